/*
 * Partial WinForms form for entering a sale. The handlers here react to customer and product
 * selection, grid edits, toolbar buttons and print settings. Picking a customer fills its tax
 * fields and addresses. Picking a product passes the inventory record to AddInventoryToList.
 * Validating a grid row fixes its currency rate, unit and coefficient before RowCalculate. The
 * form's Text is shared state that several handlers compare against fixed titles to choose which
 * setting key ayarlar.ayarla_manuel writes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Business;
using Model;
using System.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using Design;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrintingLinks;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using DevExpress.XtraEditors.Controls;
using dalnoRo;
using BusinessManager = Business.BusinessManager;

namespace Presentation
{
    public partial class FrmEmanetSatis : Form
    {
        /// <summary>
        /// Returns the selected customer's balance from the first row's Balance column. No rows
        /// gives 0, and so does any exception, so a failed query looks the same as a zero balance.
        /// </summary>
        double getCustomerBalance()
        {
            try
            {
                int CurrencyTypeID = 0;
                int BranchID = 0;
                int UserID = 0;
                DateTime StartDate = Utility.ToDateTime(dateTransactionDate.EditValue);
                DateTime EndDate = Utility.ToDateTime(dateTransactionDate.EditValue);
                char IsOrtak = '1';
                // The dates read from dateTransactionDate above are overwritten here, so the query
                // always spans the full DateTime range. IsOrtak likewise always ends as '0'.
                StartDate = DateTime.MinValue;
                EndDate = DateTime.MaxValue;
                IsOrtak = '0';

                string warehousesid = "";
                char showPassive = '0';

                // Currency, branch and user are passed as 0 and the warehouse list as empty. The
                // customer is the lookup's current value, and only the first table of the returned
                // set is read.
                DataTable table = BusinessManager.UtilityManager.GetUtilityManager.GetDataCustomerReceivableDebt2(CurrencyTypeID, BranchID, StartDate, EndDate, warehousesid, UserID, IsOrtak, Utility.ToInt32(lookUpCustomer.EditValue), showPassive, Business.Session.AccessKey).Tables[0];
                if (table.Rows.Count > 0)
                    return Utility.ToDouble(table.Rows[0]["Balance"]);
                else
                    return 0;
            }
            catch (Exception)
            {

                return 0;
            }
        }
        /// <summary>
        /// Saves the chosen paper type under a key picked by an exact match on the form title. A
        /// title not listed saves nothing. "Ticaret" is tested by a separate if before the else-if
        /// chain, and it writes the same key as the detailed cash-sale title.
        /// </summary>
        private void cmbPageKind_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (this.Text == "Ticaret")
                ayarlar.ayarla_manuel("Faturasız_Satış_Kağıt_Tipi", cmbCiktituru.Text);

            if (this.Text == "Ayrıntılı Satış | Faturasız Satış")
                ayarlar.ayarla_manuel("Faturasız_Satış_Kağıt_Tipi", cmbCiktituru.Text);


            else if (this.Text == "Transfer")
                ayarlar.ayarla_manuel("Transfer_Kağıt_Tipi", cmbCiktituru.Text);


            else if (this.Text == "Faturalı Satış")
                ayarlar.ayarla_manuel("Faturalı_Satış_Kağıt_Tipi", cmbCiktituru.Text);

            else if (this.Text == "Satış İade")
                ayarlar.ayarla_manuel("İade_Satış_Kağıt_Tipi", cmbCiktituru.Text);
            else if (this.Text == "Faturasız Alış | Stok Girişi")
                ayarlar.ayarla_manuel("Faturasız_Alış_Kağıt_Tipi", cmbCiktituru.Text);

            else if (this.Text == "Faturalı Alış")
                ayarlar.ayarla_manuel("Faturalı_Alış_Kağıt_Tipi", cmbCiktituru.Text);
            else if (this.Text == "Alış İade")
                ayarlar.ayarla_manuel("İade_Alış_Kağıt_Tipi", cmbCiktituru.Text);
            else if (this.Text == "Teklif")
                ayarlar.ayarla_manuel("Teklif_Kağıt_Tipi", cmbCiktituru.Text);
            else if (this.Text == "Sipariş")
                ayarlar.ayarla_manuel("Sipariş_Kağıt_Tipi", cmbCiktituru.Text);
        }

        /// <summary>
        /// Saves the listSatisFiyatlari entry at the combo's selected index, so that list and the
        /// combo items must stay in the same order. A title not listed saves nothing.
        /// </summary>
        private void cmbGecerliSatisFiyati_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Text == "Ayrıntılı Satış | Faturasız Satış")
                ayarlar.ayarla_manuel("Faturasız_Satış_Fiyatı", listSatisFiyatlari[cmbGecerliSatisFiyati.SelectedIndex].ToString());

            else if (this.Text == "Stok Transferi")
                ayarlar.ayarla_manuel("Transfer_Satış_Fiyatı", listSatisFiyatlari[cmbGecerliSatisFiyati.SelectedIndex].ToString());

            else if (this.Text == "Faturalı Satış")
                ayarlar.ayarla_manuel("Faturalı_Satış_Fiyatı", listSatisFiyatlari[cmbGecerliSatisFiyati.SelectedIndex].ToString());

            else if (this.Text == "Satış İade")
                ayarlar.ayarla_manuel("İade_Satış_Fiyatı", listSatisFiyatlari[cmbGecerliSatisFiyati.SelectedIndex].ToString());

            else if (this.Text == "Teklif")
                ayarlar.ayarla_manuel("Teklif_Fiyatı", listSatisFiyatlari[cmbGecerliSatisFiyati.SelectedIndex].ToString());

            // This is set for every title, including ones whose choice is not saved. Clearing the
            // form after a cash sale leaves no price chosen (-1), which keeps the current one.
            if (cmbGecerliSatisFiyati.SelectedIndex >= 0)
                gecerliFiyatid = listSatisFiyatlari[cmbGecerliSatisFiyati.SelectedIndex];

        }

        /// <summary>
        /// The address is reset first so an address from the previous customer does not stay
        /// selected. If no customer is found, the tax fields keep their old text and the settings
        /// are not reloaded.
        /// </summary>
        private void lookUpCustomer_EditValueChanged(object sender, EventArgs e)
        {
            lookUpAddress.EditValue = -1;

            var customerID = Utility.ToInt32(lookUpCustomer.EditValue);
            var customer = Model.Customer.GetCustomer(customerID);
            if (customer != null)
            {
                txtTaxOffice.Text = customer.TaxOffice;
                txtTaxNumber.Text = customer.TaxNumber;
                // After the addresses are refilled, the first address is selected, or -1 when the
                // customer has none.
                LookUpEdits.FillLookUpAddress(lookUpAddress, customerID);
                lookUpAddress.EditValue = -1;
                List<Address> address = Model.Customer.GetCustomer(customerID).ListAddress;
                if (address.Count > 0)
                    lookUpAddress.EditValue = address[0].AddressID;
                // Settings are reloaded only when a customer record was found.
                AyarlariGetir();
            }

        }

        private void btnNewCustomer_Click(object sender, EventArgs e)
        {
            // On OK the selection is cleared, and the new customer's name, read from Customer's
            // static CustomerName and SurName, is shown as the lookup's empty text instead of a
            // selected ID.
            FrmAddCustomer x = new FrmAddCustomer(0, this, true);
            x.WindowState = FormWindowState.Maximized;
            if (x.ShowDialog() == DialogResult.OK)
            {
                lookUpCustomer.EditValue = null;
                lookUpCustomer.Properties.NullText = Customer.CustomerName + " " + Customer.SurName;
            }
        }

        private void btnBrowseCustomer_Click(object sender, EventArgs e)
        {
            // CustomerID is read once the modal list closes, whatever way it was closed.
            FrmCustomerListReports X = new FrmCustomerListReports(true);
            X.ShowDialog();
            lookUpCustomer.EditValue = CustomerID;
        }

        private void lookUpProduct_KeyDown(object sender, KeyEventArgs e)
        {

            // Enter adds the selected product, and -1 means nothing is selected. Resetting to -1
            // afterwards leaves the lookup ready for the next product.
            if (e.KeyCode == Keys.Return)
            {
                if (Utility.ToInt32(lookUpProduct.EditValue) == -1) { return; }
                Inventory Inventory = Inventory.GetInventory().FirstOrDefault(u => u.InventoryID == Utility.ToInt32(lookUpProduct.EditValue));
                AddInventoryToList(Inventory, null);
                lookUpProduct.EditValue = -1;
            }
        }

        private void lookUpProduct_EditValueChanged(object sender, EventArgs e)
        {
            // Only null is ignored here. The -1 written after adding raises this handler again and
            // is looked up like any other ID.
            if (lookUpProduct.EditValue == null) return;
            Inventory Inventory = Inventory.GetInventory().FirstOrDefault(u => u.InventoryID == Utility.ToInt32(lookUpProduct.EditValue));
            AddInventoryToList(Inventory, null);
            lookUpProduct.EditValue = -1;
        }
        private void lookUpProduct_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Plus opens the inventory card without waiting for it, so a newly added card appears
            // in the lookup only after Redo reloads the list.
            if (e.Button.Kind == ButtonPredefines.Plus)
            {
                FrmAddInventoryCard x = new FrmAddInventoryCard(0);
                x.Show();
            }
            else if (e.Button.Kind == ButtonPredefines.Redo)
                LookUpEdits.FillLookUpInventory(lookUpProduct);
        }
        private void barButtonItemCashTransaction_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Records a cash collection, then clears the form with ClearForm's second argument set
            // to true.
            AddCommerce(EnumEntity.NakitTahsilat);
            Utility.ClearForm(this, true);
        }

        private void barButtonItemRunningAccount_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The customer, the total and the invoice number are passed to the dialog. The form is
            // disabled while the dialog is open.
            FrmCustomerNakitTahsilat CashTransaction = new FrmCustomerNakitTahsilat(Utility.ToInt32(lookUpCustomer.EditValue), true, Utility.ToDecimal(txtTotal.Text), EnumCommerceTypes.RunningAccount, txtFaturaNo.Text, 0);
            this.Enabled = false;
            // Session.DialogResult is reset to Cancel before the dialog opens. A Devir entry is
            // recorded only when the dialog returns OK.
            Business.Session.DialogResult = DialogResult.Cancel;
            if (CashTransaction.ShowDialog() == DialogResult.OK)
            {
                AddCommerce(EnumEntity.Devir);
            }
            this.Enabled = true;
        }
        private void barButtonItemCancel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SetClearForm();
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves to the next row by sending a Down key. F7 deletes the row, F9 clears the
            // form, F4 records a cash collection without clearing the form as the toolbar button
            // does, and F6 opens the remaining-money dialog with the current total.
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{DOWN}");
            else if (e.KeyCode == Keys.F7)
                DeleteFocusedRow();
            else if (e.KeyCode == Keys.F9)
                SetClearForm();
            else if (e.KeyCode == Keys.F4)
                AddCommerce(EnumEntity.NakitTahsilat);
            else if (e.KeyCode == Keys.F6)
            {
                FrmRemainingMoney frm = new FrmRemainingMoney(Utility.ToDecimal(txtTotal.Text));
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Sets the row's rate from its currency text: TL gives 1, USD gives DolarSatis and EURO
        /// gives EuroSatis. Any other text leaves the rate unchanged.
        /// </summary>
        private void gridView1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            string pbDoviz = (gridView1.GetFocusedRowCellValue(gridColumnExchangeRate)).ToString();
            if (pbDoviz == "TL")
                gridView1.SetFocusedRowCellValue(gridColumnCurrencyValue, 1);
            if (pbDoviz == "USD")
                gridView1.SetFocusedRowCellValue(gridColumnCurrencyValue, Currency.DolarSatis);
            if (pbDoviz == "EURO")
                gridView1.SetFocusedRowCellValue(gridColumnCurrencyValue, Currency.EuroSatis);

            // Every validated row is flagged as price-changed, whether or not the price was
            // edited.
            gridView1.SetFocusedRowCellValue(gridColumnIsPriceChanged, true);
            string unitName = (gridView1.GetFocusedRowCellValue(gridColumnUnitName)).ToString();
            // The unit name is resolved to a UnitID, then to the InventoryUnit for this inventory
            // and unit pair, which supplies the coefficient. An unknown unit name skips this block
            // and goes straight to RowCalculate.
            var unitDefinition = UnitDefinition.GetUnitDefinition().Where(u => u.UnitDefinitionName == unitName).ToList();
            if (unitDefinition != null && unitDefinition.Count > 0)
            {
                int unitID = unitDefinition.FirstOrDefault().UnitID;
                int inventortID = Utility.ToInt32(gridView1.GetFocusedRowCellValue(gridColumnInventoryID));
                var inventory = InventoryUnit.GetInventoryUnit().Where(i => i.InventoryID == inventortID & i.UnitID == unitID);
                if (inventory != null)
                {
                    try
                    {
                        var inventoryUnit = inventory.FirstOrDefault();
                        if (inventoryUnit == null)
                        {
                            // When the product lacks this unit, the method returns after the
                            // message, so RowCalculate is skipped for the row.
                            MessageBox.Show("Bu ürüne ait " + unitName + " birimi bulunmadı");
                            return;
                        }
                        gridView1.SetFocusedRowCellValue(gridColumnUnitID, inventoryUnit.UnitID);
                        gridView1.SetFocusedRowCellValue(gridColumnCoofficient, inventoryUnit.Coofficient);
                    }
                    catch
                    {
                        MessageBox.Show("Bu ürüne ait " + unitName + " birimi bulunmadı");
                    }

                }
            }

            RowCalculate(true);
        }

        private void btnOnizleme_Click(object sender, EventArgs e)
        {
            // Preview and print share PrintAndPreview. They differ only by the mode string
            // "onizle" or "yazdir", and both pass the form title.
            PrintAndPreview("onizle", this.Text);
        }

        private void chkOtoYazdir_Click(object sender, EventArgs e)
        {
            // The checkbox is stored as "1" or "0": true becomes byte 1, then the string "1". The
            // key is the same whatever the form title is.
            ayarlar.ayarla_manuel("Faturalı_Satış_Oto_Yazdır", Convert.ToByte(chkOtoYazdir.Checked).ToString());
        }
        private void chbKarekod_CheckedChanged(object sender, EventArgs e)
        {
            ayarlar.ayarla_manuel("Karekod", Convert.ToByte(chbKarekod.Checked).ToString());
        }
        private void btnAyar_Click(object sender, EventArgs e)
        {
            // Toggles the settings panel's visibility.
            if (tbAyarlar.Visible)
                tbAyarlar.Visible = false;
            else
                tbAyarlar.Visible = true;
        }
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            PrintAndPreview("yazdir", this.Text);
        }

        private void btnListeAyari_Click(object sender, EventArgs e)
        {
            // The settings dialog opens centered, with its group control and radio group hidden.
            DefaultSettings defaultSettings = DefaultSettings.GetDefaultSettings(CompanyInformation.User.BranchID, CompanyInformation.User.UserID);
            FrmOrtakCariTransferAyarlar frmOrtakCariTransferAyarlar = new FrmOrtakCariTransferAyarlar();
            frmOrtakCariTransferAyarlar.StartPosition = FormStartPosition.CenterScreen;
            frmOrtakCariTransferAyarlar.groupControl1.Visible = false;
            frmOrtakCariTransferAyarlar.radioGroup1.Visible = false;
            frmOrtakCariTransferAyarlar.ShowDialog();
            defaultSettings = DefaultSettings.GetDefaultSettings(CompanyInformation.Branch.BranchID, CompanyInformation.User.UserID);
        }

        private void barButtonItemDeleteFocusedRow_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteFocusedRow();
        }

        private void FrmEmanetSatis_FormClosed(object sender, FormClosedEventArgs e)
        {
            // On close, the grid and fileName are passed to MyControls.loadGridviewDesign with
            // true.
            MyControls.loadGridviewDesign(gridView1, fileName, true);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not from a finalizer, and only
            // if it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
