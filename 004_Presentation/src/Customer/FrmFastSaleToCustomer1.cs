/*
 * Runs a quick cash sale to a chosen customer and checks a branch's day against its recorded
 * entries. The constructor fills the lookups and binds an empty line-item table to gridView1.
 * Pressing Enter in the barcode box adds a priced row through AddInventoryToList, and RowCalculate
 * then works out that focused row's discount, VAT and totals. SaveCommerce turns every grid row
 * into one commerce record. getHesapAndListControl sets per-branch day totals from data access
 * against the sums read from the commerce and collection grids, and colours each pair green or
 * maroon.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Business;
using DataAccess.Commerce;
using DataAccess.Functions;
using DataAccess.Report;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Model;
using Presentation.Class;
using DataAccess.Inventory;
using DataAccess.Customer;
using DevExpress.XtraPrinting;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraPrintingLinks;
using cydaZo.Scale;

namespace Presentation.Customer
{
    public partial class FrmFastSaleToCustomer1 : Form
    {
        /// <summary>
        /// The methods here only read these fields. brancID and userID go onto each saved detail
        /// and the commerce header. alinan, emanet and pcSatis are the expected figures that
        /// getHesapAndListControl checks the day's data against.
        /// </summary>
        int brancID, userID, alinan, emanet, pcSatis, _GeneralTotalID, _HAracTelimParasi, _kasaAcigiid, pcTransferDoluBosID, pcTransferIadeID;
        /// <summary>
        /// Static, so one value is shared by every instance of this form. SaveCommerce writes it to
        /// the header and to each detail.
        /// </summary>
        static int _commerceID;
        /// <summary>
        /// SaveCommerce takes the header Total from this field, while it sums the header SubTotal
        /// and KDVTotal from the details.
        /// </summary>
        decimal total;
        /// <summary>
        /// When kontroldenGelen is true, getHesapAndListControl skips its confirmation prompt. It
        /// is set from the result of isControl(false).
        /// </summary>
        bool ekleme, kontroldenGelen;
        DataTable dtStock;
        /// <summary>
        /// Looks up the open form named FrmMain on every access. The indexer returns null when no
        /// such form is open.
        /// </summary>
        Form frma => Application.OpenForms["FrmMain"];

        public FrmFastSaleToCustomer1()
        {
            // InitializeComponent must run first, because getData and CreateDataTable both use the
            // designer-created controls.
            InitializeComponent();
            // getData fills the lookups before CreateDataTable binds the grids, so the form opens
            // with nothing selected and an empty sale list.
            getData();
            CreateDataTable();
        }

        private void ClearGridView(GridView gridView) => Design.Utility.ClearGridView(gridView);

        /// <summary>
        /// Books the rows of gridView1 as one cash sale to the selected customer.
        /// </summary>
        private void SaveCommerce()
        {
            var details = new List<Model.CommerceDetail>();
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                // Rows whose inventory ID does not resolve to an inventory are skipped rather than
                // saved with missing product data.
                int inventoryID = Design.Utility.ToInt32(gridView1.GetRowCellValue(i, gridColumnInventoryID));
                var inventory = Model.Inventory.GetInventory(inventoryID);
                if (inventory == null) continue;
                // Barcode and unit come from the first unit of the inventory. With no units, the
                // barcode is empty and UnitID is 0. Amounts and totals are read as already
                // computed by RowCalculate.
                details.Add(new Model.CommerceDetail
                {
                    Amount = Design.Utility.ToDouble(gridView1.GetRowCellValue(i, gridColumnAmount)),
                    Barcode = inventory.ListInventoryUnit.Count > 0 ? inventory.ListInventoryUnit[0].Barcode : "",
                    BranchID = brancID,
                    CompanyID = CompanyInformation.CompanyInfo.CompanyID,
                    Coefficient = 1,
                    CommerceID = _commerceID,
                    CurrencyTypeEntityID = Convert.ToInt32(EnumEntity.TypeCurrency_TL),
                    CurrencyValue = 1,
                    InventoryID = inventoryID,
                    InventoryName = inventory.ProductName,
                    IsActive = true,
                    KDV = inventory.KDV,
                    KDVKind = inventory.KDVKind,
                    SerialNumber = "",
                    UnitID = inventory.ListInventoryUnit.Count > 0 ? inventory.ListInventoryUnit[0].UnitID : 0,
                    UnitPrice = Design.Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnUnitPrice)),
                    SubTotal = Design.Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnSubTotal)),
                    KDVTotal = Design.Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnKDVTotal)),
                    Total = Design.Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnTotal)),
                    UserID = userID
                });
            }
            // If no row resolved to an inventory, nothing is saved.
            if (details.Count == 0) return;
            // Summing treats a null detail SubTotal or KDVTotal as 0. For example, details with
            // 100 and 50 give a header SubTotal of 150. The customer is read from lookUpCustomer
            // twice, once as an ID and once as a full record.
            var commerce = new Model.Commerce
            {
                BranchID = brancID,
                CommerceID = _commerceID,
                CustomerID = Design.Utility.ToInt32(lookUpCustomer.EditValue),
                CommerceCustomer = Model.Customer.GetCustomer(Design.Utility.ToInt32(lookUpCustomer.EditValue)),
                Description = "Hızlı Satış",
                EnvironmentEntityID = Convert.ToInt32(EnumEntity.EnvironmentEntity_OutputCash),
                IsActive = true,
                IsValidated = true,
                ListCommerceDetail = details,
                PaymentEntityID = Convert.ToInt32(EnumEntity.PaymentEntity_CashKasasi),
                SubTotal = details.Sum(d => d.SubTotal ?? 0),
                KDVTotal = details.Sum(d => d.KDVTotal ?? 0),
                Total = total,
                TransactionDate = Design.Utility.ToDateTime(dateEditTransactionDate.EditValue),
                TransactionEntityID = 33,
                TransactionTime = DateTime.Now.ToShortTimeString(),
                UserID = userID,
                CompanyID = CompanyInformation.CompanyInfo.CompanyID
            };
            // The whole commerce, with its detail list attached, is passed in a single call.
            Model.Commerce.SetCommerce(commerce);
        }


        /// <summary>
        /// Reconciles the day for the selected branch and date. Figures from data access (the Hesap
        /// boxes) are set against sums from gridViewCommerce, gridViewTahsilat and the fast-sales
        /// query (the Liste boxes). k_islem counts matching checks, up to 6, and toplam counts
        /// matching PC checks, up to 3.
        /// </summary>
        void getHesapAndListControl()
        {
            // Needs a positive branch in lookUpBranch. The deposit query below uses the brancID
            // field, while the other queries use the lookup value.
            if (Design.Utility.ToInt32(lookUpBranch.EditValue) <= 0) return; 

            DataTable dtDeposit = DataAccess.Customer.CustomerDeposit.GetCustomerDeposit(Session.AccessKey, brancID,
                 Design.Utility.ToDateTime(dateEditTransactionDate.EditValue));

            // Requires the deposit table to have at least one row. An empty result makes Rows[0]
            // throw.
            txtListePCAlinan.Text = dtDeposit.Rows[0]["Alinan"].ToString();

            txtListePCEmanet.Text = dtDeposit.Rows[0]["Emanet"].ToString();

            int toplam = 0;
            int totalSatis = 0;
            int borc = 0;
            int k_islem = 0;
            // Only the first table of the end-of-day set is read. Its sales and debt columns are
            // summed into counts across all rows.
            DataSet	ds = DataAccess.Inventory.Inventory.GetEndOfTheDay(Session.AccessKey, Design.Utility.ToInt32(lookUpBranch.EditValue), Design.Utility.ToDateTime(dateEditTransactionDate.EditValue));
            DataTable dt = ds.Tables[0];

            for (int j = 0; j < dt.Rows.Count; j++)
            {
                totalSatis += Design.Utility.ToInt32(dt.Rows[j]["sales"]);
                borc += Design.Utility.ToInt32(dt.Rows[j]["debt"]);
            }
            txtHesapBorcAdedi.Text = borc.ToString();
            txtHesapSatisAdedi.Text = totalSatis.ToString();
            // Tahsilat minus Pos is shown as the cash collection. Pesin is kept for the
            // sales-amount check below.
            DataTable dtData = DataAccess.Inventory.Inventory.GetGeneralTotal(Session.AccessKey, Design.Utility.ToInt32(lookUpBranch.EditValue), Design.Utility.ToDateTime(dateEditTransactionDate.EditValue));

            decimal total = 0;
            decimal pesin = 0;
            decimal posTotal = 0;
        
            for (int i = 0; i < dtData.Rows.Count; i++)
            {
                total += Design.Utility.ToDecimal(dtData.Rows[i]["Tahsilat"]);
                pesin += Design.Utility.ToDecimal(dtData.Rows[i]["Pesin"]);
                posTotal += Design.Utility.ToDecimal(dtData.Rows[i]["Pos"]);
            }
            txtHesapTahsilat.Text = (total - posTotal).ToString();
            txtHesapPos.Text = posTotal.ToString();

            // islemAdet sums Adet, and islemTutari sums Fiyat × Adet. Rows (Fiyat -5, Adet 2) and
            // (-3, 1) give islemAdet 3 and islemTutari -13.
            DataTable dtDataIsk = DataAccess.Inventory.Inventory.GetIsk(Session.AccessKey,Design.Utility.ToInt32(lookUpBranch.EditValue), Design.Utility.ToDateTime(dateEditTransactionDate.EditValue));

            decimal islemTutari = 0;
            int islemAdet = 0;
            
            for (int i = 0; i < dtDataIsk.Rows.Count; i++)
            {
                islemAdet += Design.Utility.ToInt32(dtDataIsk.Rows[i]["Adet"]);
                islemTutari += Design.Utility.ToDecimal(dtDataIsk.Rows[i]["Fiyat"]) * Design.Utility.ToInt32(dtDataIsk.Rows[i]["Adet"]);
            }
           
            decimal listSatisTotalAmount = 0;
            
            decimal ListTotalDiscount = 0;
            decimal listPosTotal = 0;
            // A row counts toward the sales amount and cash discount only when its PaymentEntityID
            // is 19 and its TransactionEntityID is not 35. A row with PaymentEntityID 22 or 16
            // adds to the POS total. The single & and | evaluate both sides but give the same
            // boolean result as && and ||.
            for (int i = 0; i < gridViewCommerce.RowCount; i++)
            {
                
                if (Design.Utility.ToInt32(gridViewCommerce.GetRowCellValue(i, gridColumnPaymentEntityID)) == 19 & Design.Utility.ToInt32(gridViewCommerce.GetRowCellValue(i, gridColumnTransactionEntityID)) !=35)
                {
                    listSatisTotalAmount += Design.Utility.ToDecimal(gridViewCommerce.GetRowCellValue(i, gridColumn3));
                    ListTotalDiscount += Design.Utility.ToDecimal(gridViewCommerce.GetRowCellValue(i, gridColumnCashDiscount));
                }
                if (Design.Utility.ToInt32(gridViewCommerce.GetRowCellValue(i, gridColumnPaymentEntityID)) == 22 | Design.Utility.ToInt32(gridViewCommerce.GetRowCellValue(i, gridColumnPaymentEntityID)) == 16)
                {
                    listPosTotal += Design.Utility.ToDecimal(gridViewCommerce.GetRowCellValue(i, gridColumn3));
                }
            }
            // The expected sales amount is pesin − islemTutari + pcSatis × 30. With pesin 1000,
            // islemTutari -50 and pcSatis 2, that is 1000 + 50 + 60 = 1110, and the box turns
            // green only on an exact decimal match.
            if (listSatisTotalAmount == (pesin - islemTutari) + (pcSatis * 30)) { txtListeSatisTutari.BackColor = Color.Green; k_islem++; }
            else txtListeSatisTutari.BackColor = Color.Maroon;
            if (islemTutari < 0) txtHesapsatisTutari.Text = ((pesin - islemTutari) + (pcSatis * 30)).ToString();
            else txtHesapsatisTutari.Text = ((pesin - islemTutari) + (pcSatis * 30)).ToString();
            // Both discount boxes show absolute values, so sign differences between the two
            // sources do not show here.
            txtHesapIskonto.Text = Math.Abs(islemTutari).ToString();
            txtListeIskonto.Text = Math.Abs(ListTotalDiscount).ToString();
            txtListeSatisTutari.Text = listSatisTotalAmount.ToString();

            int listsatisAdeti = 0; int borclulistAdeti = 0; int listPosAdet = 0;
            // The same date is passed as both bounds, so only that single day's fast sales are
            // read.
            DataTable dtdg = DataAccess.Commerce.Commerce.GetFastSalesAmountCustomerCommerceAndDetail(Session.AccessKey, Design.Utility.ToInt32(lookUpBranch.EditValue),
                    Design.Utility.ToDateTime(dateEditTransactionDate.EditValue), Design.Utility.ToDateTime(dateEditTransactionDate.EditValue));
            int listPC = 0;
            // listsatisAdeti sums the signed Amount. The debt count, the POS count and the PC
            // count each add the absolute Amount, chosen by PaymentEntityID 20 or 22, by
            // PaymentEntityID 19 with a positive Isk, and by InventoryID 17938.
            for (int i = 0; i < dtdg.Rows.Count; i++)
            {
                listsatisAdeti += Design.Utility.ToInt32(dtdg.Rows[i]["Amount"]);
                if (Design.Utility.ToInt32(dtdg.Rows[i]["PaymentEntityID"]) == 20 | Design.Utility.ToInt32(dtdg.Rows[i]["PaymentEntityID"]) == 22)
                    borclulistAdeti += Math.Abs(Design.Utility.ToInt32(dtdg.Rows[i]["Amount"]));
                if (Design.Utility.ToInt32(dtdg.Rows[i]["PaymentEntityID"]) == 19 & Design.Utility.ToDecimal(dtdg.Rows[i]["Isk"]) > 0)
                    listPosAdet += Math.Abs(Design.Utility.ToInt32(dtdg.Rows[i]["Amount"]));
                if (Design.Utility.ToInt32(dtdg.Rows[i]["InventoryID"]) == 17938)
                    listPC += Math.Abs(Design.Utility.ToInt32(dtdg.Rows[i]["Amount"]));
            }
            txtListPCSatis.Text = listPC.ToString();
            // This is the first of the three checks that add to toplam. The emanet and alinan
            // checks below are the other two.
            if (pcSatis == listPC) { toplam++; txtListPCSatis.BackColor = Color.Green; }
            else txtListPCSatis.BackColor = Color.Maroon;
            decimal listTahsilat = 0;

            // Tahsilat rows whose transaction entity is 22 are left out of the collection sum.
            for (int i = 0; i < gridViewTahsilat.RowCount; i++)
            {
                if (Design.Utility.ToInt32(gridViewTahsilat.GetRowCellValue(i, gridColumnTransaction1EntityID)) != 22)
            		listTahsilat +=Design.Utility.ToDecimal(gridViewTahsilat.GetRowCellValue(i, gridColumn30));
            }
			txtListePos.Text =Math.Abs(listPosTotal).ToString();
            txtListeTahsilat.Text = listTahsilat.ToString();
            txtListeBorcAdedi.Text = borclulistAdeti.ToString();

            // The displayed count leaves out PC sales, but the check below compares the full count
            // with totalSatis + pcSatis. With 12 listed, 10 sales and pcSatis 2, it shows 10 and
            // turns green.
            txtListeSatisAdedi.Text = (listsatisAdeti - pcSatis).ToString();
            if (listsatisAdeti == totalSatis + pcSatis) { txtListeSatisAdedi.BackColor = Color.Green; k_islem++; }
            else txtListeSatisAdedi.BackColor = Color.Maroon;

            if (borclulistAdeti == borc) { txtListeBorcAdedi.BackColor = Color.Green; k_islem++; } else txtListeBorcAdedi.BackColor = Color.Maroon;

            if (Math.Abs(ListTotalDiscount) == Design.Utility.ToDecimal(Math.Abs(islemTutari))) { txtListeIskonto.BackColor = Color.Green; k_islem++; }
            else txtListeIskonto.BackColor = Color.Maroon;

            if (listTahsilat == Design.Utility.ToDecimal(total - posTotal)) { txtListeTahsilat.BackColor = Color.Green; k_islem++; }
            else txtListeTahsilat.BackColor = Color.Maroon;

            // The POS box is set green and counted with no comparison, so k_islem always ends
            // between 1 and 6.
            txtListePos.BackColor = Color.Green; k_islem++;

            // Both deposit checks compare against the first deposit row read at the start.
            if (emanet == Design.Utility.ToInt32(dtDeposit.Rows[0]["Emanet"])) { txtListePCEmanet.BackColor = Color.Green; toplam++; }
            else txtListePCEmanet.BackColor = Color.Maroon;
            if (alinan == Design.Utility.ToInt32(dtDeposit.Rows[0]["Alinan"])) { txtListePCAlinan.BackColor = Color.Green; toplam++; }
            else txtListePCAlinan.BackColor = Color.Maroon;

            // The debt-count texts must be equal and the discounted POS count must equal
            // islemAdet. Otherwise the result label says the list does not match, whatever the
            // other checks gave.
            if (txtHesapBorcAdedi.Text.Equals(txtListeBorcAdedi.Text) & listPosAdet == islemAdet)
            {
                // The unbraced inner if belongs to this one, so the prompt appears only when
                // kontroldenGelen is false. It also needs all three PC checks, 4 or 5 of the six
                // other checks, and a sales count that differs from totalSatis. The check at 248
                // runs in either case.
                if (!kontroldenGelen)
                if (toplam == 3 & k_islem >= 4 & k_islem<6 & (listsatisAdeti != totalSatis))
                {
                    DialogResult result = MessageBox.Show("Liste girişi bitmiş ise muhtelif satışı yapılacak\n Onaylıyor musunz?  ",
                            "Uyarı",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Warning);

                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        kontroldenGelen = isControl(false);
                        MessageBox.Show("İşlem Tamamlandı Liste Yenileyiniz..!", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                // The list is reported as matching only when all six checks and all three PC
                // checks passed.
                if (k_islem == 6 & toplam == 3)
                { lbllisteUyustuMu.Text = "  LİSTE UYUŞUYOR"; lbllisteUyustuMu.ForeColor = Color.Green; }
                else { lbllisteUyustuMu.Text = " LİSTE UYUŞMUYOR"; lbllisteUyustuMu.ForeColor = Color.Red; }
            }
            else { lbllisteUyustuMu.Text = " LİSTE UYUŞMUYOR"; lbllisteUyustuMu.ForeColor = Color.Red; };

            
        }
        /// <summary>
        /// Each lookup starts at value 0 and the product lookup starts at -1, so the form opens
        /// with nothing selected. The day-end and safe dates go through ToDateTime, while the
        /// transaction date takes DateTime.Now directly.
        /// </summary>
        void getData()
        {
            Design.LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            lookUpCustomer.EditValue = 0;
            Design.LookUpEdits.FillLookUpInventory(lookUpProduct);
            lookUpProduct.EditValue = -1;
            Design.Utility.ClearGridView(gridView1);
            Design.LookUpEdits.FillLookUpBranch(lookUpBranch);
            Design.LookUpEdits.FillLookUpBranch(lookUpBranch1);
            lookUpBranch.EditValue = lookUpBranch1.EditValue = 0;
            Design.LookUpEdits.FillLookUpBranch(lookUpEditBranchGunSonu);
            lookUpEditBranchGunSonu.EditValue = 0;
            dateEditGunSonu.EditValue = Design.Utility.ToDateTime(DateTime.Now);

            Design.LookUpEdits.FillLookUpBranch(lookUpEditSafe);
            lookUpEditSafe.EditValue = 0;
            dateEditSafe.EditValue = Design.Utility.ToDateTime(DateTime.Now);
            

            dateEditTransactionDate.EditValue = DateTime.Now;

            Design.LookUpEdits.FillLookUpEmployee(lookUpEmployee);
            lookUpEmployee.EditValue = 0;
            Design.LookUpEdits.FillLookUpEmployee(lookUpEditEmployee1);
            Design.LookUpEdits.FillLookUpEmployee(lookUpEditEmployee);
            lookUpEditEmployee1.EditValue = lookUpEditEmployee.EditValue = lookUpEmployee.EditValue = 0;
        }
        void CreateDataTable()
        {
            // The column names are the grid's binding contract. AddInventoryToList writes to these
            // names and RowCalculate reads them through the grid columns, so renaming one here
            // breaks both.
            DataTable table = new DataTable();
            table.Columns.Add("InventoryID", typeof(int));
            table.Columns.Add("InventoryCode", typeof(string));
            table.Columns.Add("Barcode", typeof(string));
            table.Columns.Add("InventoryName", typeof(string));
            table.Columns.Add("Amount", typeof(Double));
            table.Columns.Add("UnitDefinitionName", typeof(string));
            table.Columns.Add("Coefficient", typeof(Double));
            table.Columns.Add("UnitPrice", typeof(decimal));
            table.Columns.Add("KDV", typeof(int));
            table.Columns.Add("KDVKind", typeof(string));
            table.Columns.Add("Discount1", typeof(Double));
            table.Columns.Add("Discount2", typeof(Double));
            table.Columns.Add("Discount3", typeof(Double));
            table.Columns.Add("SerialNumber", typeof(string));
            table.Columns.Add("SubTotal", typeof(decimal));
            table.Columns.Add("KDVTotal", typeof(decimal));
            table.Columns.Add("Total", typeof(decimal));
            table.Columns.Add("ExchangeRate", typeof(string));
            table.Columns.Add("CurrencyValue", typeof(decimal));
            table.Columns.Add("DiscountTotal", typeof(Double));

            table.Columns.Add("UnitID", typeof(Double));
            table.Columns.Add("CurrencyTypeEntityID", typeof(int));
            table.Columns.Add("CommerceDatailID", typeof(int));
            table.Columns.Add("IsDeleted", typeof(bool));
            table.Columns.Add("BranchID", typeof(int));
            table.Columns.Add("UserID", typeof(int));
			table.Columns.Add("IsPriceChanged", typeof(bool));

            gridControl1.DataSource = table;

            DataTable table3 = new DataTable();
            // gridControl3 gets its own ID, Fiyat and Adet table, separate from the sale list.
            table3.Columns.Add("ID", typeof(int));
            table3.Columns.Add("Fiyat", typeof(decimal));
            table3.Columns.Add("Adet", typeof(int));

            gridControl3.DataSource = table3;
        }
        void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape only clears the box. Enter runs the lookup.
            if (e.KeyCode == Keys.Escape) txtBarcode.Text = "";
            if (e.KeyCode == Keys.Return)
            {
                // Cross-joins all inventories with all units and keeps non-deleted inventories
                // that have a unit whose barcode equals the typed text. The first match is used.
                var q =
                from c in Model.Inventory.GetInventory()
                from c2 in Model.InventoryUnit.GetInventoryUnit()
                where c.InventoryID == c2.InventoryID && c2.Barcode == txtBarcode.Text &&
                        Design.Utility.ToBoolean(c.IsDeleted) == false
                select new { c };
                var first = q.FirstOrDefault();
                // All units sharing the barcode are passed along, but AddInventoryToList reads the
                // barcode from txtBarcode again. That is why the box is cleared only after this
                // call.
                if (first != null)
                    AddInventoryToList(first.c, from inv in Model.InventoryUnit.GetInventoryUnit()
                                                where inv.Barcode == txtBarcode.Text
                                                select inv);
                else MessageBox.Show("Aranılan Barkod Bulunamadı.");
                // Cleared whether or not a match was found, ready for the next scan.
                txtBarcode.Text = "";
            }
        }
        private void AddInventoryToList(Model.Inventory inventory, IEnumerable<Model.InventoryUnit> inventoryUnit = null)
        {
            // A customer value of -1 adds nothing. Any other value, including 0, lets the row be
            // built.
            if (Design.Utility.ToInt32(lookUpCustomer.EditValue) == -1)
            {
            }
            else
            {
                // Rows can be added only when the grid is bound to the DataTable built in
                // CreateDataTable.
                DataTable dt = gridControl1.DataSource as DataTable;
                if (dt == null)
                    return;

                DataRow row = dt.NewRow();
                row["InventoryID"] = inventory.InventoryID;
                row["InventoryCode"] = inventory.Code;

                // Barcode comes from the text box, or from the first unit when the box is empty.
                // Coefficient comes from the first unit of the inventory, and UnitID from the unit
                // with that barcode. A missing unit makes FirstOrDefault return null and throw,
                // which the catch shows as a message while the row is still added without these
                // fields.
                if (inventory.ListInventoryUnit.Count > 0)
                {
                    try
                    {
                        string barcode = "";
                        if (txtBarcode.Text != "")
                            barcode = txtBarcode.Text;
                        else
                            barcode = inventory.ListInventoryUnit[0].Barcode;

                        row["Barcode"] = barcode;
                        row["Coefficient"] = inventory.ListInventoryUnit.Where(u => u.InventoryID == inventory.InventoryID).FirstOrDefault().Coofficient;
                        row["UnitID"] = inventory.ListInventoryUnit.Where(u => u.InventoryID == inventory.InventoryID && u.Barcode == barcode).FirstOrDefault().UnitID;
                        row["UnitDefinitionName"] = Model.UnitDefinition.GetUnitDefinition(Design.Utility.ToInt32(row["UnitID"])).UnitDefinitionName;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }

                var dtPrice = new List<Model.CustomerInventoryPrice>();
                // Customer 37044 skips the customer-specific price list, so its price starts at 0.
                if (Design.Utility.ToInt32(lookUpCustomer.EditValue) != 37044)
                {
                     dtPrice = DataAccess.Customer.Customer.GetcustomerInventoryPrice(Session.AccessKey,
                     Design.Utility.ToInt32(lookUpCustomer.EditValue), inventory.InventoryID);
                }

                decimal price = 0; 
                
                if (dtPrice.Count > 0) price = dtPrice[0].Price;

                // Entered when no customer price exists, or when a typed price differs from it.
                // The comparison uses the typed text as an integer. The price then ends as the
                // value in txtPrice.
                if (price == 0 | (txtPrice.Text != "" && Design.Utility.ToInt32(txtPrice.Text) != price))
                {
                    var customerInventory = Model.InventoryPrice.GetInventoryPrice().FirstOrDefault(u => u.InventoryID == inventory.InventoryID);
                    if (customerInventory != null)
                        if (inventory.ListInventoryPrice.Count > 0)
                            price = Design.Utility.ToDecimal(customerInventory.Price);

                    price = Design.Utility.ToDecimal(txtPrice.Text);
                    // For customers other than 37044, two confirmations must both be answered Yes
                    // before the typed price is stored for this customer. A positive result from
                    // SetCustomerAddInventoryPrice is followed by DeleteCustomerInventoryPrice(0).
                    if (Design.Utility.ToInt32(lookUpCustomer.EditValue) != 37044)
                    {
                        DialogResult result = MessageBox.Show("Belirlediğiniz fiyat cariye atansın mı?", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                        if (result == System.Windows.Forms.DialogResult.Yes)
                        {
                            result = MessageBox.Show("Bu işlemi gerçekleştirmek istediğinize emin misiniz?", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                            if (result == System.Windows.Forms.DialogResult.Yes)
                            {
                                CustomerInventoryPrice item = new CustomerInventoryPrice
                                {
                                    Id = 0,
                                    InventoryID = inventory.InventoryID,
                                    CustomerID = Design.Utility.ToInt32(lookUpCustomer.EditValue),
                                    Price = price,
                                    BranchID = CompanyInformation.User.BranchID,
                                    UserID = CompanyInformation.User.UserID,
                                    CompanyID = Security.CompanyID,
                                    PruchasePrice = 0
                                };
                                CustomerInventoryPrice.SetCustomerInventoryPrice(item);

                                if (DataAccess.Customer.Customer.SetCustomerAddInventoryPrice(Session.AccessKey) > 0)
                                {
                                    CustomerInventoryPrice.DeleteCustomerInventoryPrice(0);
                                }
                            }
                        }
                    }
                }

                // Only a positive price is written. Otherwise UnitPrice stays DBNull, whose text
                // is empty, and RowCalculate sets it to 0.
                if (price > 0) row["UnitPrice"] = price;      
            
                row["InventoryName"] = inventory.ProductName;
                try
                {
                    // A failure while converting txtAmount falls back to an amount of "1".
                    row["Amount"] = Design.Utility.ToInt32(txtAmount.Text);
                }
                catch (Exception)
                {
                    row["Amount"] = "1";
                }

                // For customer 37044, a zero amount is replaced by the inventory's own Amount.
                if (Design.Utility.ToInt32(lookUpCustomer.EditValue) == 37044 & Design.Utility.ToInt32(row["Amount"]) == 0) row["Amount"] = inventory.Amount;
               
                row["KDV"] = inventory.KDV ?? 0;
                // A true KDVKind becomes "Hariç", the text RowCalculate treats as prices that
                // exclude VAT. Anything else becomes "Dahil", which means inclusive.
                var KDVKind = (Design.Utility.ToBoolean(inventory.KDVKind) == true) ? "Hariç" : "Dahil";
                row["KDVKind"] = KDVKind;
                row["Discount1"] = 0;
                row["Discount2"] = 0;
                row["Discount3"] = 0;
                row["SerialNumber"] = "0";
                // Placeholder totals that RowCalculate overwrites once the row is focused.
                row["SubTotal"] = "0";
                row["KDVTotal"] = "0";
                row["Total"] = "0";
				
                // The currency ID is fixed to TurkishLira here. The Dollar and Euro rates are used
                // only if that ID equals one of those entities, and otherwise the rate is 1.
                int currencyEntityID = Design.Utility.ToInt32(EnumEntity.TurkishLira);
                string currencyEntityName = (from u in Entity.GetEntity()
                                             where u.EntityID == currencyEntityID
                                             select u).FirstOrDefault().EntityName;

                row["ExchangeRate"] = currencyEntityName;

                decimal curancyValue = 0;
                if (currencyEntityID == Design.Utility.ToInt32(EnumEntity.Dollar)) curancyValue = Currency.DolarSatis;
                else if (currencyEntityID == Design.Utility.ToInt32(EnumEntity.Euro)) curancyValue = Currency.EuroSatis;
                else curancyValue = 1;

                row["CurrencyValue"] = curancyValue;
                row["CurrencyTypeEntityID"] = currencyEntityID;
                row["CommerceDatailID"] = 0;
                row["IsDeleted"] = false;
                row["BranchID"] = Design.Utility.ToInt32(lookUpBranch.EditValue);
                row["UserID"] = Business.CompanyInformation.User.UserID;

                dt.Rows.Add(row);
                // RowCalculate works only on the focused row, so focus moves to the new last row
                // before it runs.
                gridView1.FocusedRowHandle = gridView1.RowCount - 1;
                RowCalculate();
                // Clearing the price box keeps this price from carrying over to the next scanned
                // item.
                txtPrice.Text = "";
               
            }
        }

        /// <summary>
        /// Recomputes only the focused row of gridView1 and then the running totals. It runs after
        /// each added row.
        /// </summary>
        private void RowCalculate()
        {
            if (gridView1.RowCount == 0) return;
            // Empty cells would make the arithmetic read nothing, so the coefficient defaults to 1
            // and the unit price to 0.
            if (gridView1.GetFocusedRowCellValue(gridColumnCoofficient).ToString() == "") gridView1.SetFocusedRowCellValue(gridColumnCoofficient, 1);
            if (gridView1.GetFocusedRowCellValue(gridColumnUnitPrice).ToString() == "") gridView1.SetFocusedRowCellValue(gridColumnUnitPrice, 0);
            double amount = Design.Utility.ToDouble(gridView1.GetFocusedRowCellValue(gridColumnAmount));
            // A result of -1 skips the limit check. Any other value caps the amount, and a larger
            // amount removes the focused row and stops before any totals are set.
            int customerAmount = DataAccess.Customer.Customer.GetcustomerInventoryAmount(Session.AccessKey, Design.Utility.ToInt32(lookUpCustomer.EditValue), Design.Utility.ToInt32(gridView1.GetFocusedRowCellValue(gridColumnInventoryID)));
            if (customerAmount == -1) { }
            else if ( amount > customerAmount)
            {
                MessageBox.Show("Bu cariye ait kalan ürün sayısı=" + customerAmount + "\n Satmak istediğiniz adet=" + amount + "\n Max. " + customerAmount + " Adet satabilirsiniz", "Ön Ödemeli Cari", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                
                DeleteFocusedRow();
                return;
            }
            double unitPrice = Design.Utility.ToDouble(gridView1.GetFocusedRowCellValue(gridColumnUnitPrice));
            double coefficient = Design.Utility.ToDouble(gridView1.GetFocusedRowCellValue(gridColumnCoofficient));
        
            // The gross line amount is amount × unit price × coefficient. For example, 2 × 59 × 1
            // = 118.
            double totalAmount = (amount * unitPrice) * coefficient;
            double discountAmount = totalAmount;
            double discount1 = Design.Utility.ToDouble(gridView1.GetFocusedRowCellValue(gridColumnDiscount1));
            double discount2 = Design.Utility.ToDouble(gridView1.GetFocusedRowCellValue(gridColumnDiscount2));
            double discount3 = Design.Utility.ToDouble(gridView1.GetFocusedRowCellValue(gridColumnDiscount3));
            double subTotal, subTotal2;
            double kdv = Design.Utility.ToDouble(gridView1.GetFocusedRowCellValue(gridColumnKDV));
            string KDVKind = gridView1.GetFocusedRowCellValue(gridColumnKDVKind).ToString();

            // A VAT-inclusive gross total is split back to net, and a VAT-excluding one is already
            // net. For example 2 × 59 × 1 at 18% inclusive gives 118 / 1.18 = 100.
            subTotal = (KDVKind == "Hariç") ? totalAmount : totalAmount / (1 + (kdv / 100));
            discountAmount = subTotal;
            // The three discounts compound on the net amount. A net of 100 with 10% and 10% gives
            // 90 and then 81, so DiscountTotal is 19.
            subTotal = subTotal - ((subTotal * discount1) / 100);
            subTotal = subTotal - ((subTotal * discount2) / 100);
            subTotal = subTotal - ((subTotal * discount3) / 100);
            discountAmount -= subTotal;
            gridView1.SetFocusedRowCellValue(gridColumnDiscountTotal, discountAmount);
            subTotal = subTotal - ((subTotal * 0) / 100);
            // VAT is charged on the discounted net. With 81 at 18% that is 14.58, so Total is
            // 95.58. All three values are stored as two-decimal "F" strings.
            subTotal2 = (subTotal * (1 + (kdv / 100))) - subTotal;
            gridView1.SetFocusedRowCellValue(gridColumnKDVTotal, subTotal2.ToString("F"));
            gridView1.SetFocusedRowCellValue(gridColumnSubTotal, subTotal.ToString("F"));
            gridView1.SetFocusedRowCellValue(gridColumnTotal, (subTotal + subTotal2).ToString("F"));
            TotalCalculate();
        }

        /// <summary>
        /// Adds up each row's SubTotal and KDVTotal, each weighted by its CurrencyValue, then
        /// returns focus to the barcode box for the next scan.
        /// </summary>
        private void TotalCalculate()
        {
            decimal kdv = 0;

            decimal subTotal = 0;
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                decimal vr = Design.Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnCurrencyValue));
                subTotal += Design.Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnSubTotal)) * vr;
                kdv += Design.Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnKDVTotal)) * vr;
            }
            txtBarcode.Focus();
        }
    }

}
