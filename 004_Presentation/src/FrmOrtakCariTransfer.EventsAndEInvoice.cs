/*
 * Event handlers and e-invoice steps for a transaction form. Buttons open the customer, settings,
 * print and preview dialogs. Combo, check and radio changes store per-screen settings through
 * ayarlar.ayarla_manuel, with the key chosen by the form's Text caption. Editing the tax number
 * starts a background lookup, and its completion sets ReceiverGB in
 * CompanyInformation.EInvoiceSetting. controlInvoice decides whether a sale may go out as an
 * e-invoice. createAndSendInvoice then builds and sends it, records its number, saves the commerce
 * and calls getInvoice to download and open the PDF. Each service result is judged by comparing a
 * FormValues status string, read right after the call, with fixed text.
 */
using System;
using System.ComponentModel;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Media;
using System.Resources;
using System.Windows.Forms;
using Business.Entities;
using DataAccess.Commerce;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraExport;
using DevExpress.XtraExport.Helpers;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using Model;
using Model.CommerceModels;
using Model.Enums;
using Presentation.Accounting.Tahsilat;
using Presentation.Report;
using dalnoRo;
using Design;
using Business;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Linq;
using Presentation.Report.SEFatura;

namespace Presentation 
{
    public partial class FrmOrtakCariTransfer : Form
    {
        private void btnBrowseCustomer_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so the lookup takes whatever CustomerID holds once the dialog
            // has closed.
            FrmCustomerListReports frm = new FrmCustomerListReports(true);
            frm.ShowDialog();
            lookUpCustomer.EditValue = CustomerID;
        }

        private void btnNewCustomer_Click(object sender, EventArgs e)
        {
            // The dialog gets this form as an argument. On OK the lookup is emptied and its
            // NullText shows the name held in Customer, so the new customer appears as placeholder
            // text rather than as a selected list entry.
            var frm = new FrmAddCustomer(0, this, true);
            frm.WindowState = FormWindowState.Maximized;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                lookUpCustomer.EditValue = null;
                lookUpCustomer.Properties.NullText = Customer.CustomerName + " " + Customer.SurName;
            }
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            var cs = DefaultSettings.GetDefaultSettings(CompanyInformation.User.BranchID, CompanyInformation.User.UserID);
             FrmOrtakCariTransferAyarlar frm = new FrmOrtakCariTransferAyarlar();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
            // The settings are read again after the dialog closes, so defaultSettings picks up
            // anything changed in it.
            cs = DefaultSettings.GetDefaultSettings(CompanyInformation.Branch.BranchID, CompanyInformation.User.UserID);
            defaultSettings = cs;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            
            // Printing goes through the same routine as the preview buttons; only the first
            // argument, "yazdir" or "onizle", tells them apart.
            yazdirVeonizle("yazdir", this.Text);
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            PreviewOrPrint(EnumPreviewOrPrint.Preview);
        }

        private void txtTotalCalculte_Leave(object sender, EventArgs e)
        {
            TotalCalculate();
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Detail transactions are disabled only while the no-customer-transaction page is
            // selected; every other page enables them.
            var flag = xtraTabControl1.SelectedTabPage != xtraTabPageNoCustomerTransaction;
            SetDetailTransactionsEnabled(flag);
        }

        private void txtGeneralDiscount_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void FrmOrtakCariTransfer_KeyDown(object sender, KeyEventArgs e)
        {
            // Form-level shortcuts: F7 deletes the focused row, F9 clears the form, F4 adds the
            // transaction as EnumEntity.Check, and F6 opens the remaining-money dialog.
            if (e.KeyCode == Keys.F7)
                DeleteFocusedRow();
            else if (e.KeyCode == Keys.F9)
                SetClearForm();
            else if (e.KeyCode == Keys.F4)
                AddCommerce(EnumEntity.Check);
            else if (e.KeyCode == Keys.F6)
            {
                // The total is parsed from the text box with Utility.ToDecimal, so the dialog sees
                // the value as currently displayed.
                var frm = new FrmRemainingMoney(Utility.ToDecimal(txtTotal.Text));
                frm.ShowDialog();
            }
        }

        private void txtGeneralDiscount_Leave(object sender, EventArgs e)
        {
        }

        private void btnOnzile_Click(object sender, EventArgs e)
        {
            yazdirVeonizle("onizle", this.Text);
        }

        private void cmbPageKind_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The "Ticaret" caption writes the same key as the unbilled-sale screen. The chain
            // below then matches nothing, so each change still makes exactly one write.
            if (Text == "Ticaret")
                ayarlar.ayarla_manuel("Faturasız_Satış_Kağıt_Tipi", cmbCiktituru.Text);

            // The key is chosen by an exact caption match. A caption not listed here stores
            // nothing, and the paper type then stays unsaved for that screen.
            if (Text == "Ayrıntılı Satış | Faturasız Satış")
                ayarlar.ayarla_manuel("Faturasız_Satış_Kağıt_Tipi", cmbCiktituru.Text);
            else if (Text == "Transfer")
                ayarlar.ayarla_manuel("Transfer_Kağıt_Tipi", cmbCiktituru.Text);
            else if (Text == "Faturalı Satış")
                ayarlar.ayarla_manuel("Faturalı_Satış_Kağıt_Tipi", cmbCiktituru.Text);
            else if (Text == "Satış İade")
                ayarlar.ayarla_manuel("İade_Satış_Kağıt_Tipi", cmbCiktituru.Text);
            else if (Text == "Faturasız Alış | Stok Girişi")
                ayarlar.ayarla_manuel("Faturasız_Alış_Kağıt_Tipi", cmbCiktituru.Text);
            else if (Text == "Faturalı Alış")
                ayarlar.ayarla_manuel("Faturalı_Alış_Kağıt_Tipi", cmbCiktituru.Text);
            else if (Text == "Alış İade")
                ayarlar.ayarla_manuel("İade_Alış_Kağıt_Tipi", cmbCiktituru.Text);
            else if (Text == "Teklif")
                ayarlar.ayarla_manuel("Teklif_Kağıt_Tipi", cmbCiktituru.Text);
            else if (Text == "Sipariş")
                ayarlar.ayarla_manuel("Sipariş_Kağıt_Tipi", cmbCiktituru.Text);

        }

        private void cmbGecerliSatisFiyati_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex must be a valid position in listSatisFiyatlari, because the same index
            // is used to persist the value and to set the current price.
            if (Text == "Ayrıntılı Satış | Faturasız Satış")
                ayarlar.ayarla_manuel("Faturasız_Satış_Fiyatı", listSatisFiyatlari[cmbGecerliSatisFiyati.SelectedIndex].ToString());
            else if (Text == "Stok Transferi")
                ayarlar.ayarla_manuel("Transfer_Satış_Fiyatı", listSatisFiyatlari[cmbGecerliSatisFiyati.SelectedIndex].ToString());
            else if (Text == "Faturalı Satış")
                ayarlar.ayarla_manuel("Faturalı_Satış_Fiyatı", listSatisFiyatlari[cmbGecerliSatisFiyati.SelectedIndex].ToString());
            else if (Text == "Satış İade")
                ayarlar.ayarla_manuel("İade_Satış_Fiyatı", listSatisFiyatlari[cmbGecerliSatisFiyati.SelectedIndex].ToString());
            else if (Text == "Teklif")
                ayarlar.ayarla_manuel("Teklif_Fiyatı", listSatisFiyatlari[cmbGecerliSatisFiyati.SelectedIndex].ToString());

            // gecerliFiyatid is updated for every caption, including ones whose choice is not
            // persisted above.
            gecerliFiyatid = listSatisFiyatlari[cmbGecerliSatisFiyati.SelectedIndex];


        }

        private void chkOtoYazdir_Click(object sender, EventArgs e)
        {
            switch (Text)
            {
                case "Ticaret":
                    // Convert.ToByte on a bool gives 1 or 0, so the setting is stored as the text
                    // "1" or "0".
                    ayarlar.ayarla_manuel("Faturasız_Satış_Oto_Yazdır", Convert.ToByte(chkOtoYazdir.Checked).ToString());
                    break;
                case "Ayrıntılı Satış | Faturasız Satış":
                    ayarlar.ayarla_manuel("Faturasız_Satış_Oto_Yazdır", Convert.ToByte(chkOtoYazdir.Checked).ToString());
                    break;
                case "Stok Transferi":
                    ayarlar.ayarla_manuel("Transfer_Oto_Yazdır", Convert.ToByte(chkOtoYazdir.Checked).ToString());
                    break;
                case "Faturalı Satış":
                    ayarlar.ayarla_manuel("Faturalı_Satış_Oto_Yazdır", Convert.ToByte(chkOtoYazdir.Checked).ToString());
                    break;
                case "Satış İade":
                    ayarlar.ayarla_manuel("İade_Satış_Oto_Yazdır", Convert.ToByte(chkOtoYazdir.Checked).ToString());
                    break;
                case "Faturasız Alış | Stok Girişi":
                    ayarlar.ayarla_manuel("Faturasız_Alış_Oto_Yazdır", Convert.ToByte(chkOtoYazdir.Checked).ToString());
                    break;
                case "Faturalı Alış":
                    ayarlar.ayarla_manuel("Faturalı_Alış_Oto_Yazdır", Convert.ToByte(chkOtoYazdir.Checked).ToString());
                    break;
            }
        }

        private void btnAyar_Click(object sender, EventArgs e)
        {
            // Each click flips the settings panel between shown and hidden.
            if (tbAyarlar.Visible)
                tbAyarlar.Visible = false;
            else
                tbAyarlar.Visible = true;
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            yazdirVeonizle("yazdir", this.Text);
        }

        private void btnOnizleme_Click(object sender, EventArgs e)
        {
            yazdirVeonizle("onizle", this.Text);
        }

        private void cmbYazicilistesi_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The keys match those in cmbPageKind_SelectedIndexChanged, but the captions compared
            // differ: here they are "Stok Transferi" and "Faturasız Alış" instead of "Transfer"
            // and "Faturasız Alış | Stok Girişi". The value written is cmbCiktituru's text.
            if (Text == "Ayrıntılı Satış | Faturasız Satış")
                ayarlar.ayarla_manuel("Faturasız_Satış_Kağıt_Tipi", cmbCiktituru.Text);
            else if (Text == "Stok Transferi")
                ayarlar.ayarla_manuel("Transfer_Kağıt_Tipi", cmbCiktituru.Text);
            else if (Text == "Faturalı Satış")
                ayarlar.ayarla_manuel("Faturalı_Satış_Kağıt_Tipi", cmbCiktituru.Text);
            else if (Text == "Satış İade")
                ayarlar.ayarla_manuel("İade_Satış_Kağıt_Tipi", cmbCiktituru.Text);
            else if (Text == "Faturasız Alış")
                ayarlar.ayarla_manuel("Faturasız_Alış_Kağıt_Tipi", cmbCiktituru.Text);
            else if (Text == "Faturalı Alış")
                ayarlar.ayarla_manuel("Faturalı_Alış_Kağıt_Tipi", cmbCiktituru.Text);
            else if (Text == "Alış İade")
                ayarlar.ayarla_manuel("İade_Alış_Kağıt_Tipi", cmbCiktituru.Text);
            else if (Text == "Teklif")
                ayarlar.ayarla_manuel("Teklif_Kağıt_Tipi", cmbCiktituru.Text);
            else if (Text == "Sipariş")
                ayarlar.ayarla_manuel("Sipariş_Kağıt_Tipi", cmbCiktituru.Text);

        }

        private void chbsCurrencySalesCurrency_CheckedChanged(object sender, EventArgs e)
        {
            // Any caption containing "Sat" writes Satis_Doviz; every other caption writes
            // Alis_Doviz.
            if (Text.Contains("Sat"))
                ayarlar.ayarla_manuel("Satis_Doviz", Convert.ToByte(chbsCurrencySalesCurrency.Checked).ToString());
            else
                ayarlar.ayarla_manuel("Alis_Doviz", Convert.ToByte(chbsCurrencySalesCurrency.Checked).ToString());

        }

        private void FrmOrtakCariTransfer_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on close, passing gridView1, the form-level fileName and true to
            // MyControls.loadGridviewDesign.
            MyControls.loadGridviewDesign(gridView1, fileName, true);
        }

        private void chbKarekod_CheckedChanged(object sender, EventArgs e)
        {
            ayarlar.ayarla_manuel("Karekod", Convert.ToByte(chbKarekod.Checked).ToString());
        }

        private void txtTaxNumber_EditValueChanged(object sender, EventArgs e)
        {
            // A lookup starts only when the worker is idle. Edits made while it runs are picked up
            // by the recheck in backgroundWorker1_RunWorkerCompleted.
            if (!backgroundWorker1.IsBusy)
                backgroundWorker1.RunWorkerAsync();
        }

        private void chbEFatura_CheckedChanged(object sender, EventArgs e)
        {
            // OtoSend lives in the shared CompanyInformation.EInvoiceSetting, so the checkbox
            // changes a value that is visible outside this form.
            if (chbEFatura.Checked)
                CompanyInformation.EInvoiceSetting.OtoSend = true;
            else
                CompanyInformation.EInvoiceSetting.OtoSend = false;
        }

        /// <summary>
        /// Returns true at once when e-invoice is unchecked. If the user answers No to the
        /// confirmation, the box is cleared and true is returned, so the transaction goes ahead
        /// without an e-invoice. False stops the caller at each failed check.
        /// </summary>
        private bool controlInvoice(EnumEntity entity)
        {
            if (chbEFatura.Checked)
            {
                // An e-invoice is allowed only for the EnumEntity.Check transaction kind.
                if (entity != EnumEntity.Check)
                {
                    MessageBox.Show("E-Fatura için lütfen sadece peşin işlemi kullanınız", "Uyarı", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return false;
                }

                var dr = MessageBox.Show("E-Fatura göndermek isediğinize emin misniz?", "Uyarı", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);

                if (dr == DialogResult.No)
                    chbEFatura.Checked = false;

                if (chbEFatura.Checked)
                {
                    // With no invoice serials defined, the user is warned and the sale is stopped.
                    if (EInoviceSerail.EInoviceSerails.Count == 0)
                    {
                        MessageBox.Show("Lütfen fatura seri numarasını tanımlayınız", ""
                            , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    // The last stored invoice number is fetched before the serial dialog so it can
                    // be compared with the number chosen in it.
                    var lastInvoiceDate =
                DataAccess.Company.EInvoiceSetting.GetEInvoiceNumber(
                    CompanyInformation.CompanyInfo.CompanyID);

                    var frmInvoiceNumbers = new FrmEInvoiceSerilaNumberSelected();
                    // Cancelling the serial selection stops the sale. After OK, the chosen number
                    // is read from CompanyInformation.EInvoiceSetting.EInvoiceNumber.
                    if (DialogResult.OK != frmInvoiceNumbers.ShowDialog())
                        return false;

                    var lastDate = DataAccess.Company.EInvoiceSetting.GetEInvoiceNumberDate(
                        CompanyInformation.CompanyInfo.CompanyID, CompanyInformation.EInvoiceSetting.EInvoiceNumber);

                    // Both dates are cut to their day part, so the difference counts whole days
                    // and times of day play no part.
                    var currentDate =
                        new DateTime(Utility.ToDateTime(lastDate).Year,
                            Utility.ToDateTime(lastDate).Month,
                            Utility.ToDateTime(lastDate).Day);
                    var newDate = new DateTime(Utility.ToDateTime(dateTransactionDate.Text).Year,
                        Utility.ToDateTime(dateTransactionDate.Text).Month,
                        Utility.ToDateTime(dateTransactionDate.Text).Day);
                    var difference = (newDate - currentDate);

                    // The checks run only when a previous number exists. Both that number and the
                    // chosen one need at least three characters for Substring(0, 3).
                    if (lastInvoiceDate != null)
                        if (lastInvoiceDate.ToString().Length > 0)
                        {
                            // Same prefix: last date the 10th and new date the 9th gives -1 day,
                            // which is rejected. Different prefix: the 3rd gives -7 and passes,
                            // while the 2nd gives -8 and is rejected.
                            if (
                                lastInvoiceDate.ToString().Substring(0, 3)
                                    .Equals(CompanyInformation.EInvoiceSetting.EInvoiceNumber.Substring(0, 3)))
                            {
                                if (difference.TotalDays < 0)
                                {
                                    MessageBox.Show(
                                        "Aynı seri numarasına ait fatura daha önce kesilen fatura tarihinden önce kesilemez");
                                    return false;
                                }
                            }
                            else
                            {
                                if (difference.TotalDays < -7)
                                {
                                    MessageBox.Show(
                                        "Farklı seri numarasına ait fatura daha önce kesilen fatura tarihinden en fazla 7 gün öncesine kadar kesilebilir");
                                    return false;
                                }
                            }
                        }


                    // Shown only once every check has passed, just before returning true.
                    MessageBox.Show("Lütfen fatura gönderildi uyarısı alana kadar ekranı kapatmayınız", "Uyarı", MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                }
            }

            return true;
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // The text is captured at the start and returned as e.Result, so the completion
            // handler can tell whether the box changed during the lookup.
            var value = txtTaxNumber.Text;
            e.Result = value;
            // Queries the service by the tax number. How the result is judged is decided in the
            // completion handler, through FormValues.
            var parameters = Business.EDMFaturaManager.SEFatura.EDMServiceClient.Current_CheckUser_byIdentifier(value);
            if (parameters != null)
                foreach (FormParameters parameter in parameters)
                {
                    string[] row = { parameter.ActionName, Convert.ToString(parameter.ActionElapsedMs / 1000), parameter.ActionElapsedMs.ToString() };
                }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Success is recognised only by this exact status text. On success, the first entry's
            // ALIAS in FormValues.vknUser becomes the receiver; in every other case the receiver
            // is cleared to an empty string.
            if (FormValues.checkUserEnter == "Kullanıcı arama tamamlandı..")
            {
                if (FormValues.vknUser != null)
                {
                    CompanyInformation.EInvoiceSetting.ReceiverGB = FormValues.vknUser[0].ALIAS.ToString();
                }
                else
                    CompanyInformation.EInvoiceSetting.ReceiverGB = "";
            }
            else CompanyInformation.EInvoiceSetting.ReceiverGB = "";
            // A change made while the lookup ran is looked up again.
            if (e.Error == null && (string)e.Result != txtTaxNumber.Text)
                backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Returns true only when the service reports the invoice as sent. The customer must have
        /// at least one entry in ListAddress.
        /// </summary>
        private bool createAndSendInvoice(Model.Customer customer, Model.Commerce commerce)
        {

            var isSend = false;

            // The edited address and tax fields are copied into the customer before the invoice is
            // built, so the invoice uses what is on screen rather than the stored record.
            customer.ListAddress[0].Address1 = txtAddress.Text;
            customer.ListAddress[0].TaxNumber = txtTaxNumber.Text;
            customer.ListAddress[0].TaxOffice = txtTaxOffice.Text;
            customer.TaxNumber = txtTaxNumber.Text;
            customer.TaxOffice = txtTaxOffice.Text;

            var invoice = Business.EDMFaturaManager.SEFatura.EDMServiceClient.CreateInvoiceType(customer, commerce);

            // Only the first '~'-separated part of the built invoice is sent.
            var newInvoice = invoice.Split('~');
            if (newInvoice.Length > 0)
            {
                var parameters = Business.EDMFaturaManager.SEFatura.EDMServiceClient.Current_SendInvoiceMultiTest(newInvoice[0]);

                if (parameters != null)
                {
                    // The outcome is read from FormValues.sendInvoiceEnter: sent, not sent (shown
                    // with FormValues.ifHaveError), or any other text, which is shown as a plain
                    // warning.
                    if (FormValues.sendInvoiceEnter == "Fatura Gönderildi")
                    {
                        var msg = FormValues.sendInvoiceEnter +
                                  "\n Lütfen bekleyiniz fatura önizleme yapılıyor";

                        // The invoice number and transaction date are recorded before the commerce
                        // is saved. The number therefore stays recorded even when the save fails.
                        DataAccess.Company.EInvoiceSetting.SetInvoiceNumber(CompanyInformation.EInvoiceSetting.EInvoiceNumber,
                           Utility.ToDateTime(dateTransactionDate.EditValue), CompanyInformation.CompanyInfo.CompanyID);

                        // The first id in ListCommerceDetailsID is taken as proof of the save. A
                        // value of 0 or below puts a sent-but-not-saved notice in front of the
                        // message.
                        var amId = DataAccess.Commerce.Commerce.SetCommerce(commerce, Session.AccessKey).ListCommerceDetailsID[0];

                        if (amId <= 0)
                            msg = "E-Fatura gönderildi fakat işlem kaydedilmedi\n" + msg;

                        MessageBox.Show(msg, "",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        // The PDF is fetched only after the user closes the message box; the beep
                        // follows it.
                        getInvoice();

                        SystemSounds.Beep.Play();
                        isSend = true;
                    }
                    else if (FormValues.sendInvoiceEnter == "Fatura Gönderilemedi")
                    {
                        MessageBox.Show(FormValues.sendInvoiceEnter + "\n" + FormValues.ifHaveError, "HATA",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        MessageBox.Show(
                            FormValues.sendInvoiceEnter,
                            "",
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }

            return isSend;
        }

        private void getInvoice()
        {
            // Requests the outgoing invoice with the current EInvoiceNumber in PDF form.
            var invoice =
                Business.EDMFaturaManager.SEFatura.EDMServiceClient.Current_GetInvoice(true, "PDF", true, "OUT", 1,
                    CompanyInformation.EInvoiceSetting.EInvoiceNumber, null);

            // Any status other than this exact success text leaves the method silently. The error
            // box below appears only when the first returned invoice has no CONTENT.
            if (FormValues.getInvoiceEnter == "Faturalar başarıyla indirildi.")
            {
                if (invoice != null && invoice.Length > 0)
                {
                    if (invoice[0].CONTENT != null)
                    {
                        // The file is named after the invoice number and written relative to the
                        // working directory. File.WriteAllBytes replaces any earlier file of the
                        // same name.
                        var fileName = CompanyInformation.EInvoiceSetting.EInvoiceNumber + ".PDF";

                        File.WriteAllBytes(fileName, invoice[0].CONTENT.Value);
                        try
                        {
                            Process.Start(fileName);
                        }
                        catch (Win32Exception)
                        {
                            // No program opens it (Mono runs none for a document); the PDF stays where it was written.
                            MessageBox.Show("Fatura PDF dosyası açılamadı: " + Path.GetFullPath(fileName), "Uyarı",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                        MessageBox.Show(FormValues.getInvoiceEnter + "\n" + FormValues.ifHaveError, "Uyarı",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                }
            }
        }

        private void rdStokKontrolleriYapilmasin_Click(object sender, EventArgs e)
        {
            // The sender is cast to RadioButton, so this handler must be attached only to radio
            // buttons. Each button's Tag holds the value that gets stored.
            var rdItem = (RadioButton) sender;

            // Unbilled and billed sale screens store under differently spelled keys; other
            // captions store nothing.
            if (Text.Contains("Faturasız Satış"))
                ayarlar.ayarla_manuel("Faturasız_Satış_Stok_Kontrolleri_Tipi", rdItem.Tag.ToString());
            else if (Text.Contains("Faturalı Satış"))
                ayarlar.ayarla_manuel("Faturalı_Satış_Stok_Kontrol_Tipi", rdItem.Tag.ToString());
        }

        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Live stock is checked only for edits to the amount column, and only while the option
            // that turns stock checks off is not selected. The values come from the focused row.
            if (e.Column == gridColumnAmount && !rdStokKontrolleriYapilmasin.Checked)
            {

                double amount = Utility.ToDouble(gridView1.GetFocusedRowCellValue(gridColumnAmount));
                int inventoryId = Utility.ToInt32(gridView1.GetFocusedRowCellValue(gridColumnInventoryID));
                int unit = Utility.ToInt32(gridView1.GetFocusedRowCellValue(gridColumnUnitID));
                GetInventoryLiveStock(inventoryId, unit, amount);
            }
        }

        /// <summary>
        /// Tevkifat and Istisna fill the same lookup, each from a different EInvoiceSetting source.
        /// </summary>
        void Tevkifat()
        {
            var ds = DataAccess.Company.EInvoiceSetting.GetElnvoiceType();
            ElnvoiceLookUpEdit2.Properties.DataSource = ds;
        }
        void Istisna()
        {
            var ds = DataAccess.Company.EInvoiceSetting.GetElnvoice();
            ElnvoiceLookUpEdit2.Properties.DataSource = ds;
        }

        private void ElnvoiceLookUpEdit2_EditValueChanged(object sender, EventArgs e)
        {
            // Each value change reloads the Tevkifat list into the lookup.
            Tevkifat();
        }

        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 loads the Tevkifat list and index 1 the Istisna list, each after the old
            // source is replaced with an empty string. Any other index leaves the lookup
            // unchanged.
            if (comboBoxEdit1.SelectedIndex == 0)
            {
                ElnvoiceLookUpEdit2.Properties.DataSource = "";
                Tevkifat();
            }
            else if (comboBoxEdit1.SelectedIndex == 1)
            {
                ElnvoiceLookUpEdit2.Properties.DataSource = "";
                Istisna();

            }


        }

        private void ElnvoiceLookUpEdit2_EditValueChanged_1(object sender, EventArgs e)
        {

            // Reads the "Tur" cell from the focused row of the lookup's popup grid.
            var lookupView = ElnvoiceLookUpEdit2.Properties.View as GridView;
            var value = lookupView.GetFocusedRowCellValue("Tur");
            if (value != null)
            {
                var stringValue = value.ToString();
            }
        }

        /// <summary>
        /// The components container is disposed only when disposing is true. The base Form dispose
        /// always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
