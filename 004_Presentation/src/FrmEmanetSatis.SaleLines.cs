/*
 * Handles the sale lines of the consignment sale form. The constructor fills the customer and
 * product lookups and the price-list combo, builds an empty line table and applies the workstation
 * settings. AddInventoryToList appends a product as a line priced from the chosen price list;
 * RowCalculate keeps the focused line and txtTotal current, and DeleteFocusedRow removes a line.
 * AddCommerce turns the table rows into one Commerce with CommerceDetail lines, saves it,
 * optionally prints it, and then resets the form through SetClearForm. These methods share the
 * grid's DataTable and gecerliFiyatid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Design;
using Model;

namespace Presentation
{
    /// <summary>
    /// Consignment sale: products picked into the grid are booked to the selected customer as one sale.
    /// </summary>
    public partial class FrmEmanetSatis : Form
    {
        /// <summary>
        /// Layout file loaded into gridView1 by the constructor.
        /// </summary>
        string fileName = "gridViewEmanetSatis.xml";
        /// <summary>
        /// Price ID used to price new lines. It starts at 1 until AyarlariGetir replaces it with
        /// the workstation setting.
        /// </summary>
        int gecerliFiyatid = 1;
        /// <summary>
        /// Holds PriceIDs in the same order as the items added to cmbGecerliSatisFiyati, so an
        /// index in one list matches the other.
        /// </summary>
        List<int> listSatisFiyatlari = new List<int>();

        public int CustomerID { get; set; }
        public Model.Customer Customer { get; set; }

        public FrmEmanetSatis()
        {
            InitializeComponent();
            Design.MyControls.SetGridView(gridView1);
            Design.MyControls.loadGridviewDesign(gridView1, fileName, false);
            Design.LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            // -1 means no customer is selected; AddCommerce rejects any ID of 0 or less.
            lookUpCustomer.EditValue = -1;
            Design.LookUpEdits.FillLookUpInventory(lookUpProduct);
            lookUpProduct.EditValue = -1;
            foreach (var item in DataAccess.Inventory.PriceDefinition.GetPriceDefinationListName(CompanyInformation.CompanyInfo.CompanyID))
            {
                listSatisFiyatlari.Add(item.PriceID);
                cmbGecerliSatisFiyati.Properties.Items.Add(item.PriceDefinitionName);
            }
            cmbCiktituru.Properties.Items.AddRange(new object[] { "A4", "A5", "Fiş" });
            SetClearForm();
            // Runs after the price loop because it looks up the saved price ID in
            // listSatisFiyatlari to select the combo item.
            AyarlariGetir();
        }

        /// <summary>
        /// Reads this workstation's price list, paper kind and print settings for the sale screen.
        /// </summary>
        private void AyarlariGetir()
        {
            ayarlar.ayarlariGuncelle();
            gecerliFiyatid = Convert.ToInt32(ayarlar.Faturasız_Satış_Fiyatı);
            int index = listSatisFiyatlari.IndexOf(gecerliFiyatid);
            // If the saved ID is not in the list, the combo keeps its selection, but
            // gecerliFiyatid still takes the saved value.
            if (index >= 0 && cmbGecerliSatisFiyati.SelectedIndex != index) cmbGecerliSatisFiyati.SelectedIndex = index;
            cmbCiktituru.Text = ayarlar.Faturasız_Satış_Kağıt_Tipi;
            // The stored value is converted to a byte first, so any nonzero byte checks the box.
            chkOtoYazdir.Checked = Convert.ToBoolean(Convert.ToByte(ayarlar.Faturalı_Satış_Oto_Yazdır));
            chbKarekod.Checked = Convert.ToBoolean(Convert.ToByte(ayarlar.Karekod));
        }

        private void SetClearForm()
        {
            // Replacing the table discards every line. RowCalculate and AddCommerce read these
            // columns back through the grid columns.
            var table = new DataTable();
            table.Columns.Add("InventoryID", typeof(int));
            table.Columns.Add("InventoryName", typeof(string));
            table.Columns.Add("Amount", typeof(double));
            table.Columns.Add("UnitDefinitionName", typeof(string));
            table.Columns.Add("UnitID", typeof(int));
            table.Columns.Add("Coofficient", typeof(double));
            table.Columns.Add("UnitPrice", typeof(decimal));
            table.Columns.Add("KDV", typeof(int));
            table.Columns.Add("SubTotal", typeof(decimal));
            table.Columns.Add("KDVTotal", typeof(decimal));
            table.Columns.Add("Total", typeof(decimal));
            table.Columns.Add("ExchangeRate", typeof(string));
            table.Columns.Add("CurrencyValue", typeof(decimal));
            table.Columns.Add("IsPriceChanged", typeof(bool));
            gridControl1.DataSource = table;
            txtTotal.Text = "0";
            // Every reset fetches a new bill number, which AddCommerce puts into the sale
            // description.
            txtFaturaNo.Text = Business.BusinessManager.UtilityManager.Functions.GetBillNo();
            dateTransactionDate.EditValue = DateTime.Now;
        }

        private void AddInventoryToList(Model.Inventory inventory, IEnumerable<Model.InventoryUnit> inventoryUnit)
        {
            // Returns silently when there is no product or when the grid is not bound to a
            // DataTable.
            if (inventory == null || !(gridControl1.DataSource is DataTable table)) return;
            // Uses the units passed in, or else the product's own units, and takes the first.
            // Without a unit, the line gets UnitID 0 and coefficient 1.
            var unit = (inventoryUnit ?? inventory.ListInventoryUnit).FirstOrDefault();
            // Prefers the price under gecerliFiyatid and falls back to the product's first price.
            // With no prices at all, the unit price becomes 0.
            var price = inventory.ListInventoryPrice.FirstOrDefault(p => p.PriceID == gecerliFiyatid) ?? inventory.ListInventoryPrice.FirstOrDefault();
            var row = table.NewRow();
            row["InventoryID"] = inventory.InventoryID;
            row["InventoryName"] = inventory.ProductName;
            row["Amount"] = 1;
            row["UnitID"] = unit == null ? 0 : unit.UnitID;
            row["UnitDefinitionName"] = unit == null ? "" : UnitDefinition.GetUnitDefinition(unit.UnitID)?.UnitDefinitionName;
            row["Coofficient"] = unit?.Coofficient ?? 1;
            row["UnitPrice"] = price?.Price ?? 0;
            row["KDV"] = inventory.KDV ?? 0;
            row["ExchangeRate"] = "TL";
            row["CurrencyValue"] = 1;
            row["IsPriceChanged"] = false;
            table.Rows.Add(row);
            // Focuses the new last row because RowCalculate only recomputes the focused line.
            gridView1.FocusedRowHandle = gridView1.RowCount - 1;
            RowCalculate(true);
        }

        /// <summary>
        /// Works out the focused line (VAT added on the unit price) and the sale total.
        /// </summary>
        private void RowCalculate(bool isCalculateAmount = true)
        {
            // Callers pass false after a delete, which skips the line math and only re-adds the
            // total.
            if (gridView1.FocusedRowHandle >= 0 && isCalculateAmount)
            {
                decimal amount = Utility.ToDecimal(gridView1.GetFocusedRowCellValue(gridColumnAmount));
                decimal coefficient = Utility.ToDecimal(gridView1.GetFocusedRowCellValue(gridColumnCoofficient));
                // A coefficient of 0 is treated as 1. For example, amount 2, coefficient 12 and
                // unit price 5 give a subtotal of 120; with KDV 18, kdvTotal is 21.6 and the line
                // total is 141.6.
                decimal subTotal = amount * (coefficient == 0 ? 1 : coefficient) * Utility.ToDecimal(gridView1.GetFocusedRowCellValue(gridColumnUnitPrice));
                decimal kdvTotal = subTotal * Utility.ToDecimal(gridView1.GetFocusedRowCellValue(gridColumnKDV)) / 100;
                gridView1.SetFocusedRowCellValue(gridColumnSubTotal, subTotal);
                gridView1.SetFocusedRowCellValue(gridColumnKDVTotal, kdvTotal);
                gridView1.SetFocusedRowCellValue(gridColumnTotal, subTotal + kdvTotal);
            }
            decimal total = 0;
            for (int i = 0; i < gridView1.RowCount; i++)
                total += Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnTotal)) * Math.Max(1, Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnCurrencyValue)));
            // The "F" format uses the current culture's default number of decimal digits.
            txtTotal.Text = total.ToString("F");
        }

        private void DeleteFocusedRow()
        {
            // Does nothing when no row is focused.
            if (gridView1.FocusedRowHandle < 0) return;
            gridView1.DeleteRow(gridView1.FocusedRowHandle);
            RowCalculate(false);
        }

        /// <summary>
        /// Books the grid lines as one sale to the selected customer with the given payment kind.
        /// </summary>
        public void AddCommerce(EnumEntity paymentEntity)
        {
            int customerID = Utility.ToInt32(lookUpCustomer.EditValue);
            if (customerID <= 0 || gridView1.RowCount == 0)
            {
                MessageBox.Show("Lütfen cari ve ürün seçiniz.", "CydaZo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            var details = new List<Model.CommerceDetail>();
            // Every grid row becomes one detail line, with KDVKind always true and the currency
            // always set to TL.
            for (int i = 0; i < gridView1.RowCount; i++)
                details.Add(new Model.CommerceDetail
                {
                    InventoryID = Utility.ToInt32(gridView1.GetRowCellValue(i, gridColumnInventoryID)),
                    InventoryName = Convert.ToString(gridView1.GetRowCellValue(i, gridColumnInventoryName)),
                    Amount = Utility.ToDouble(gridView1.GetRowCellValue(i, gridColumnAmount)),
                    UnitID = Utility.ToInt32(gridView1.GetRowCellValue(i, gridColumnUnitID)),
                    Coefficient = Utility.ToDouble(gridView1.GetRowCellValue(i, gridColumnCoofficient)),
                    UnitPrice = Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnUnitPrice)),
                    KDV = Utility.ToInt32(gridView1.GetRowCellValue(i, gridColumnKDV)),
                    KDVKind = true,
                    SubTotal = Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnSubTotal)),
                    KDVTotal = Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnKDVTotal)),
                    Total = Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnTotal)),
                    CurrencyTypeEntityID = Convert.ToInt32(EnumEntity.TypeCurrency_TL),
                    CurrencyValue = Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnCurrencyValue)),
                    SerialNumber = "",
                    IsActive = true,
                    BranchID = CompanyInformation.User.BranchID,
                    UserID = CompanyInformation.User.UserID,
                    CompanyID = CompanyInformation.CompanyInfo.CompanyID
                });
            var commerce = new Model.Commerce
            {
                CustomerID = customerID,
                CommerceCustomer = Model.Customer.GetCustomer(customerID),
                AddressID = Utility.ToInt32(lookUpAddress.EditValue),
                Description = "Emanet Satış " + txtFaturaNo.Text,
                EnvironmentEntityID = Convert.ToInt32(EnumEntity.EnvironmentEntity_OutputCash),
                PaymentEntityID = Convert.ToInt32(paymentEntity),
                TransactionEntityID = Convert.ToInt32(EnumEntity.EmanetSatis),
                TransactionDate = Utility.ToDateTime(dateTransactionDate.EditValue),
                TransactionTime = DateTime.Now.ToShortTimeString(),
                SubTotal = details.Sum(d => d.SubTotal ?? 0),
                KDVTotal = details.Sum(d => d.KDVTotal ?? 0),
                Total = details.Sum(d => d.Total ?? 0),
                ListCommerceDetail = details,
                CommerceCustomerAccount = paymentEntity == EnumEntity.Devir ? Model.Definitions.Objects.CustomerAccount : null,
                IsActive = true,
                IsValidated = true,
                BranchID = CompanyInformation.User.BranchID,
                UserID = CompanyInformation.User.UserID,
                CompanyID = CompanyInformation.CompanyInfo.CompanyID
            };
            Model.Commerce.SetCommerce(commerce);
            // Printing happens before SetClearForm because PrintAndPreview reads the grid table
            // and txtTotal. After a reset the table would be empty and nothing would print.
            if (chkOtoYazdir.Checked) PrintAndPreview("yazdir", this.Text);
            SetClearForm();
        }

        /// <summary>
        /// Shows ("onizle") or prints ("yazdir") the lines on the default bill layout.
        /// </summary>
        private void PrintAndPreview(string mode, string title)
        {
            // Returns without a report when there are no lines.
            if (!(gridControl1.DataSource is DataTable table) || table.Rows.Count == 0) return;
            var report = new XtraReportDefaultBill
            {
                Customer = Model.Customer.GetCustomer(Utility.ToInt32(lookUpCustomer.EditValue)),
                DtCommerceDetail = table,
                Totals = txtTotal.Text + "~0~" + txtTotal.Text,
                ListBankAccounts = BankAccount.GetBankAccount(),
                Description = title
            };
            // Any mode other than "yazdir" opens a preview instead of printing.
            if (mode == "yazdir") report.Print(); else report.ShowPreview();
        }
    }
}
