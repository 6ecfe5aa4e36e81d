/*
 * Imports inventory items or customers from a delimited text file that the user picks. The type
 * combo decides which header columns are expected and which importer runs; changing it discards
 * any loaded table, so a file checked for one type is never imported as the other. ReadCsv turns
 * the file into a DataTable of trimmed strings, btnSelectFile_Click checks the key column and
 * previews the rows, and btnImport_Click hands the table to ImportInventory or ImportCustomer.
 * Each importer skips blank or already registered rows, builds a model object stamped with the
 * current user, branch and company, saves it, and returns counts for the final message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmInvertoryAndCustomer : Form
    {
        /// <summary>
        /// Headers the inventory import reads; only "Ürün Adı" is required, and any other column
        /// may be absent, in which case it reads as empty or zero.
        /// </summary>
        private static readonly string[] inventoryColumns = { "Ürün Adı", "Barkod", "Kod", "Alış Fiyatı", "Satış Fiyatı", "KDV", "Miktar" };
        /// <summary>
        /// Headers the customer import reads; only "Adı" is required.
        /// </summary>
        private static readonly string[] customerColumns = { "Adı", "Soyadı", "Gsm", "E-Posta", "Adres" };
        /// <summary>
        /// Rows from the last chosen file; null when nothing is loaded, when the file failed
        /// validation, or after the import type changed.
        /// </summary>
        private DataTable table;

        public FrmInvertoryAndCustomer()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewImport);
            comboType.Properties.Items.AddRange(new object[] { "Stok", "Cari" });
            // Setting the index raises SelectedIndexChanged, which fills the header hint for the
            // stock type before the form is shown.
            comboType.SelectedIndex = 0;
        }

        /// <summary>
        /// Index 0 is "Stok", as added in the constructor; any other index selects the customer
        /// import.
        /// </summary>
        private bool IsInventory { get { return comboType.SelectedIndex == 0; } }

        private void comboType_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblColumns.Text = "Dosya başlığı (; veya , ile ayrılmış): " + string.Join(";", IsInventory ? inventoryColumns : customerColumns);
            table = null;
            gridControlImport.DataSource = null;
        }

        internal static DataTable ReadCsv(string path)
        {
            // Blank and whitespace-only lines are dropped first, so the first remaining line is
            // always the header.
            string[] lines = File.ReadAllLines(path, Encoding.UTF8).Where(l => l.Trim() != "").ToArray();
            // An empty file gives null, which the caller reports as unreadable.
            if (lines.Length == 0) return null;
            // The separator is chosen from the header alone: "Adı;Soyadı" gives ';' and
            // "Adı,Soyadı" gives ','. Every data line is split on the same character.
            char separator = lines[0].Contains(';') ? ';' : ',';
            DataTable result = new DataTable();
            // Columns.Add throws on a repeated header name; the caller catches this and treats the
            // file as unreadable.
            foreach (string header in lines[0].Split(separator))
                result.Columns.Add(header.Trim());
            foreach (string line in lines.Skip(1))
            {
                string[] cells = line.Split(separator);
                DataRow row = result.NewRow();
                // Cells past the last header are dropped, and a short line leaves its trailing
                // columns as DBNull. For example, with three headers the line "a;b" fills only
                // columns 0 and 1.
                for (int i = 0; i < result.Columns.Count && i < cells.Length; i++)
                    row[i] = cells[i].Trim();
                result.Rows.Add(row);
            }
            return result;
        }

        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "CSV Dosyası (*.csv;*.txt)|*.csv;*.txt" })
            {
                // Cancelling returns before validation, so the previously loaded table and preview
                // stay as they were.
                if (dialog.ShowDialog() != DialogResult.OK) return;
                try
                {
                    table = ReadCsv(dialog.FileName);
                }
                catch (Exception)
                {
                    // Any read or parse failure, such as a locked file or a duplicate header,
                    // leaves table null for the check below.
                    table = null;
                }
            }
            // Only the key column is required; its name is reused in the error message.
            string[] required = IsInventory ? new[] { "Ürün Adı" } : new[] { "Adı" };
            if (table == null || required.Any(c => !table.Columns.Contains(c)))
            {
                table = null;
                MessageBox.Show("Dosya okunamadı veya başlık satırında '" + required[0] + "' sütunu yok.");
            }
            // Binds either the parsed rows or null, so a rejected file also clears the earlier
            // preview.
            gridControlImport.DataSource = table;
        }

        private static string Cell(DataRow row, string column)
        {
            // A missing column and a DBNull cell both come back as an empty string, never null.
            return row.Table.Columns.Contains(column) ? row[column].ToString().Trim() : "";
        }

        private static decimal Money(DataRow row, string column)
        {
            decimal value;
            // Commas become dots and the text is parsed with the invariant culture, so "12,50" and
            // "12.50" both give 12.50; an empty or unparsable cell gives 0.
            return decimal.TryParse(Cell(row, column).Replace(',', '.'), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        internal static int ImportInventory(DataTable rows, out int skipped)
        {
            skipped = 0;
            int added = 0;
            // The unit, category and price lookups run once per import and are shared by every new
            // item; if any of them is missing, its ID is stored as 0. The retail price prefers the
            // definition named "PAREKENDE" and otherwise falls back to the first live one.
            UnitDefinition unit = UnitDefinition.GetUnitDefinition().FirstOrDefault(u => !u.IsDeleted);
            InventoryCategory category = InventoryCategory.GetInventoryCategory().FirstOrDefault(u => u.IsDeleted != true);
            PriceDefinition retail = PriceDefinition.GetPriceDefinition().FirstOrDefault(u => !u.IsDeleted && u.PriceDefinitionName == "PAREKENDE") ?? PriceDefinition.GetPriceDefinition().FirstOrDefault(u => !u.IsDeleted);
            foreach (DataRow row in rows.Rows)
            {
                string name = Cell(row, "Ürün Adı"), barcode = Cell(row, "Barkod");
                // A row is skipped when its name is empty, when it matches a live product name
                // regardless of case, or when its non-empty barcode already belongs to a unit of a
                // live product. Products with no unit list are checked by name only.
                if (name == "" || Inventory.GetInventory().Any(u => u.IsDeleted != true && (string.Equals(u.ProductName, name, StringComparison.CurrentCultureIgnoreCase)
                    || (barcode != "" && u.ListInventoryUnit != null && u.ListInventoryUnit.Any(x => x.Barcode == barcode)))))
                {
                    skipped++;
                    continue;
                }
                int kdv = Utility.ToInt32(Cell(row, "KDV"));
                // Each item gets one unit with coefficient 1 that carries the barcode, and one
                // price in Turkish lira with a zero amount discount. Purchase price, quantity and
                // sale price go through Money, so bad numbers become 0.
                Inventory inventory = new Inventory
                {
                    InventoryID = 0,
                    ProductName = name,
                    Code = Cell(row, "Kod"),
                    PurchasePrice = Money(row, "Alış Fiyatı"),
                    Amount = (double)Money(row, "Miktar"),
                    KDV = kdv,
                    KDVKind = false,
                    CategoryID = category == null ? 0 : category.CategoryID,
                    ListInventoryUnit = new List<InventoryUnit> { new InventoryUnit { Barcode = barcode, UnitID = unit == null ? 0 : unit.UnitID, Coofficient = 1,
                        BranchID = CompanyInformation.User.BranchID, UserID = CompanyInformation.User.UserID, CompanyID = CompanyInformation.CompanyInfo.CompanyID } },
                    ListInventoryPrice = new List<InventoryPrice> { new InventoryPrice { Price = Money(row, "Satış Fiyatı"), CurrencyEntityID = EnumEntity.TurkishLira.ToInt32(), Discount = 0,
                        PriceID = retail == null ? 0 : retail.PriceID, DiscountTypeEntityID = EnumEntity.AmountDiscount.ToInt32(),
                        BranchID = CompanyInformation.User.BranchID, UserID = CompanyInformation.User.UserID, CompanyID = CompanyInformation.CompanyInfo.CompanyID } },
                    InventoryWeb = new InventoryWeb { InventoryID = 0 },
                    WarrantyPeriod = 24,
                    RetailSaleLineNumber = 0,
                    IsShowOnAddition = false,
                    IsActive = true,
                    BranchID = CompanyInformation.User.BranchID,
                    UserID = CompanyInformation.User.UserID,
                    CompanyID = CompanyInformation.CompanyInfo.CompanyID
                };
                // A failed save is counted as skipped, so added plus skipped always equals the
                // number of rows.
                if (SetUtilityManager.SetInventory(inventory, false)) added++;
                else skipped++;
            }
            return added;
        }

        internal static int ImportCustomer(DataTable rows, out int skipped)
        {
            skipped = 0;
            int added = 0;
            foreach (DataRow row in rows.Rows)
            {
                string name = Cell(row, "Adı"), surName = Cell(row, "Soyadı");
                // A duplicate must match on name and surname together, both regardless of case,
                // and a stored null surname compares as empty. So an existing customer with no
                // surname matches a file row with an empty Soyadı, but not one that has a surname.
                if (name == "" || Model.Customer.GetCustomer().Any(u => u.IsDeleted != true && string.Equals(u.CustomerName, name, StringComparison.CurrentCultureIgnoreCase)
                    && string.Equals(u.SurName ?? "", surName, StringComparison.CurrentCultureIgnoreCase)))
                {
                    skipped++;
                    continue;
                }
                // The customer gets one default address built from the same row, repeating name,
                // surname and e-mail and adding the Gsm and Adres cells.
                Model.Customer customer = new Model.Customer
                {
                    CustomerName = name,
                    SurName = surName,
                    Email = Cell(row, "E-Posta"),
                    UserID = CompanyInformation.User.UserID,
                    BranchID = CompanyInformation.User.BranchID,
                    CreatedDate = DateTime.Now,
                    IsDeleted = false,
                    ListAddress = new List<Address> { new Address { AddressName = "Adres", Name = name, SurName = surName, Gsm = Cell(row, "Gsm"), Email = Cell(row, "E-Posta"),
                        Address1 = Cell(row, "Adres"), IsDefaultAddress = true, IsDeleted = false, UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID, CreatedDate = DateTime.Now } }
                };
                // As with inventory, a failed save is counted as skipped rather than stopping the
                // import.
                if (SetUtilityManager.SetCustomer(customer, false)) added++;
                else skipped++;
            }
            return added;
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // Blocks both the case where no file is loaded and a file that has only a header line.
            if (table == null || table.Rows.Count == 0)
            {
                MessageBox.Show("Aktarım için önce bir dosya seçmeniz gerekmektedir.");
                return;
            }
            int skipped;
            // Runs the importer for the current type; the table was checked for that same type,
            // because a type change clears it.
            int added = IsInventory ? ImportInventory(table, out skipped) : ImportCustomer(table, out skipped);
            // For example, 10 rows with 2 blank or duplicate give "8 kayıt aktarıldı, 2 kayıt ...
            // atlandı."; when nothing is skipped, the message ends after the added count.
            MessageBox.Show(added + " kayıt aktarıldı" + (skipped > 0 ? ", " + skipped + " kayıt (boş veya zaten kayıtlı) atlandı." : "."));
        }
    }
}
