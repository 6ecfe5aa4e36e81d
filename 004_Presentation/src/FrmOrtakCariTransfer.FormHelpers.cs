/*
 * Keeps the line grid of a transaction form and the actions around it. CreateDataTable binds a
 * fresh DataTable to gridControl1, and SetClearForm relies on that to drop every line before
 * resetting totals, clearing _CommerceID and fetching a new bill number. Lines come in through the
 * barcode box or through GetDataInformations, which runs once per ID held in _CommerceInst. Row
 * validation sets the row's currency value before calling RowCalculate. Printing reads that same
 * bound table together with the total text boxes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Design;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using Model;
using UtilityManager = Business.BusinessManager.UtilityManager;

namespace Presentation
{
    public partial class FrmOrtakCariTransfer : Form
    {
        /// <summary>
        /// The empty line table the grid is bound to; AddInventoryToList and RowCalculate fill it by these names.
        /// </summary>
        private void CreateDataTable()
        {
            // A new table on every call, so nothing from the previous transaction survives; the
            // grid columns find their data through these exact column names.
            var table = new DataTable();
            table.Columns.Add("InventoryID", typeof(int));
            table.Columns.Add("InventoryCode", typeof(string));
            table.Columns.Add("Barcode", typeof(string));
            table.Columns.Add("InventoryName", typeof(string));
            table.Columns.Add("Amount", typeof(double));
            table.Columns.Add("UnitDefinitionName", typeof(string));
            table.Columns.Add("UnitID", typeof(int));
            table.Columns.Add("Coefficient", typeof(double));
            table.Columns.Add("UnitPrice", typeof(decimal));
            table.Columns.Add("KDV", typeof(int));
            table.Columns.Add("KDVKind", typeof(string));
            table.Columns.Add("Discount1", typeof(double));
            table.Columns.Add("Discount2", typeof(double));
            table.Columns.Add("Discount3", typeof(double));
            table.Columns.Add("DiscountTotal", typeof(double));
            table.Columns.Add("SerialNumber", typeof(string));
            table.Columns.Add("SubTotal", typeof(decimal));
            table.Columns.Add("KDVTotal", typeof(decimal));
            table.Columns.Add("Total", typeof(decimal));
            table.Columns.Add("ExchangeRate", typeof(string));
            table.Columns.Add("CurrencyValue", typeof(decimal));
            table.Columns.Add("CurrencyTypeEntityID", typeof(int));
            table.Columns.Add("CommerceDatailID", typeof(int));
            table.Columns.Add("IsDeleted", typeof(bool));
            table.Columns.Add("BranchID", typeof(int));
            table.Columns.Add("UserID", typeof(int));
            table.Columns.Add("IsPriceChanged", typeof(bool));
            table.Columns.Add("ExpirationDate", typeof(DateTime));
            // Assigning the DataSource replaces the old table outright, so any unsaved lines are
            // lost.
            gridControl1.DataSource = table;
        }

        /// <summary>
        /// Loads each of the transactions in _CommerceInst in turn.
        /// </summary>
        private void GetMultiDataInformations()
        {
            // Each ID is written to the shared _CommerceID before GetDataInformations runs. For
            // _CommerceInst {5, 9}, the load runs for 5 and then for 9, and _CommerceID is left at
            // 9.
            foreach (object commerceID in _CommerceInst)
            {
                _CommerceID = Utility.ToInt32(commerceID);
                GetDataInformations();
            }
        }

        /// <summary>
        /// The amount the line discounts take off, summed over the grid.
        /// </summary>
        private decimal GetTotalPerCent()
        {
            decimal total = 0;
            // Walks the view's row handles 0..RowCount-1, so only rows the view counts are summed.
            // For DiscountTotal values 2.5 and 1 the result is 3.5.
            for (int i = 0; i < gridView1.RowCount; i++)
                total += Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnDiscountTotal));
            return total;
        }

        private void SetDetailTransactionsEnabled(bool enabled)
        {
            // One chained assignment, so all five payment buttons always share the same state.
            barButtonItemRunningAccount.Enabled = barButtonItemCreditCard.Enabled = barButtonItemInstallment.Enabled =
                barButtonItemPos.Enabled = barButtonItemCheckAndVoucher.Enabled = enabled;
        }

        private void SetDetailTransactionsVisibility(BarItemVisibility visibility)
        {
            barButtonItemRunningAccount.Visibility = barButtonItemCreditCard.Visibility = barButtonItemInstallment.Visibility =
                barButtonItemPos.Visibility = barButtonItemCheckAndVoucher.Visibility = visibility;
        }

        private void DeleteFocusedRow()
        {
            // A negative handle means no data row has focus; the method then returns without
            // deleting anything or recalculating.
            if (gridView1.FocusedRowHandle < 0) return;
            gridView1.DeleteRow(gridView1.FocusedRowHandle);
            // Totals are recalculated right after the removal so the text boxes match the
            // remaining rows.
            TotalCalculate();
        }

        /// <summary>
        /// Empties the lines and totals for the next transaction and takes a new bill number.
        /// </summary>
        private void SetClearForm()
        {
            CreateDataTable();
            // The grid is emptied first, so these zeros match an empty table.
            txtSubTotal.Text = txtKDVTotal.Text = txtTotal.Text = txtCashDiscount.Text = txtPercentDiscount.Text =
                txtWorkmanShip.Text = txtTransportation.Text = "0";
            txtDefinition.Text = txtBarcode.Text = txtInventoryCode.Text = "";
            // Resets the current transaction ID, so the next save is not tied to the previously
            // loaded transaction.
            _CommerceID = 0;
            txtFaturaNo.Text = UtilityManager.Functions.GetBillNo();
            dateTransactionDate.EditValue = DateTime.Now;
            txtTransactionTime.Text = DateTime.Now.ToShortTimeString();
            txtBarcode.Focus();
        }

        /// <summary>
        /// After a save: prints the bill when automatic printing is on.
        /// </summary>
        private void yeniKayit(EnumEntity paymentEntity)
        {
            // Only the auto-print box decides whether anything happens here; the window title is
            // passed along.
            if (chkOtoYazdir.Checked)
                yazdirVeonizle("yazdir", this.Text);
        }

        private void yazdirVeonizle(string mode, string title)
        {
            // Any mode other than "yazdir" gives a preview.
            PreviewOrPrint(mode == "yazdir" ? EnumPreviewOrPrint.Print : EnumPreviewOrPrint.Preview);
        }

        /// <summary>
        /// Shows or prints the lines on the default bill layout.
        /// </summary>
        private void PreviewOrPrint(EnumPreviewOrPrint previewOrPrint)
        {
            var table = gridControl1.DataSource as DataTable;
            // The cast yields null when the DataSource is not a DataTable, so both cases show the
            // same message.
            if (table == null || table.Rows.Count == 0)
            {
                MessageBox.Show("Yazdırılacak kayıt bulunamadı.", "CydaZo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Totals are passed as the text boxes' raw text joined by "~", e.g. "100~5~95".
            var report = new XtraReportDefaultBill
            {
                Customer = Model.Customer.GetCustomer(Utility.ToInt32(lookUpCustomer.EditValue)),
                DtCommerceDetail = table,
                Totals = txtSubTotal.Text + "~" + txtCashDiscount.Text + "~" + txtTotal.Text,
                ListBankAccounts = BankAccount.GetBankAccount(),
                Description = txtDefinition.Text
            };
            if (previewOrPrint == EnumPreviewOrPrint.Preview)
                report.ShowPreview();
            else
                report.Print();
        }

        /// <summary>
        /// Enter adds the product whose unit carries the typed barcode, with the units sharing
        /// that barcode; Escape empties the box.
        /// </summary>
        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape only clears the box; since Escape is not Return, the next check exits.
            if (e.KeyCode == Keys.Escape) txtBarcode.Text = "";
            if (e.KeyCode != Keys.Return) return;
            // Several units of the same product can share one barcode, so all of them are
            // collected.
            var units = Model.InventoryUnit.GetInventoryUnit().Where(u => u.Barcode == txtBarcode.Text).ToList();
            // Takes the first non-deleted product that owns any of the matched units. If no unit
            // matches, the result is null and the not-found message is shown.
            var inventory = Model.Inventory.GetInventory().FirstOrDefault(i => units.Any(u => u.InventoryID == i.InventoryID) && !Utility.ToBoolean(i.IsDeleted));
            if (inventory != null)
                AddInventoryToList(inventory, units);
            else
                MessageBox.Show("Aranılan Barkod Bulunamadı.");
            // AddInventoryToList takes the row's barcode and unit from the box, so it is emptied after.
            txtBarcode.Text = "";
        }

        private void gridView1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // The value is compared as an exact string. Any value other than "TL", "USD" or "EURO"
            // leaves CurrencyValue unchanged.
            string exchangeRate = Convert.ToString(gridView1.GetFocusedRowCellValue(gridColumnExchangeRate));
            if (exchangeRate == "TL")
                gridView1.SetFocusedRowCellValue(gridColumnCurrencyValue, 1);
            if (exchangeRate == "USD")
                gridView1.SetFocusedRowCellValue(gridColumnCurrencyValue, Currency.DolarSatis);
            if (exchangeRate == "EURO")
                gridView1.SetFocusedRowCellValue(gridColumnCurrencyValue, Currency.EuroSatis);
            // Runs after CurrencyValue is set, so RowCalculate sees the new rate.
            RowCalculate(true);
        }
    }
}
