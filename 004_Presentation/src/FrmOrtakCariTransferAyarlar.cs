/*
 * Edits the branch and user's default sale settings. It loads them into the dialog, writes them
 * back through SetUtilityManager, and copies several of them into ayarlar keys. Two arrays map
 * radio-group indices to entity IDs in both directions. ayarlariGuncelle must run before
 * Satis_Doviz and Karekod are read.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmOrtakCariTransferAyarlar : Form
    {
        /// <summary>
        /// Null when no record exists for this branch and user; saving then builds a new one.
        /// </summary>
        DefaultSettings _DefaultSettings;
        /// <summary>
        /// The positions match the radio items in radioGroup1, so index 1 maps to 45.
        /// </summary>
        static readonly int[] DocumentTypes = { 44, 45, 46 };
        /// <summary>
        /// Same index-to-ID mapping for radioGroupStockControl.
        /// </summary>
        static readonly int[] StockControls = { 147, 148, 149 };

        public FrmOrtakCariTransferAyarlar()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            LookUpEdits.FillLookUpPriceDefinitions(lookUpSalePrice);
            try
            {
                // Any exception while listing printers is swallowed, and the combo keeps whatever
                // was added before the failure.
                foreach (string printer in PrinterSettings.InstalledPrinters)
                    cmbPrinterName.Properties.Items.Add(printer);
            }
            catch (Exception) { }
            // Refreshes ayarlar so the Satis_Doviz and Karekod values read below are current.
            ayarlar.ayarlariGuncelle();
            _DefaultSettings = DefaultSettings.GetDefaultSettings(CompanyInformation.User.BranchID, CompanyInformation.User.UserID);
            if (_DefaultSettings == null)
            {
                radioGroup1.SelectedIndex = 0;
                radioGroupStockControl.SelectedIndex = 0;
                cmbPaperType.SelectedIndex = 0;
                // Falls back to price type 1 when the lookup fill left no positive value.
                if (Utility.ToInt32(lookUpSalePrice.EditValue) <= 0) lookUpSalePrice.EditValue = 1;
            }
            else
            {
                // IndexOf returns -1 for an unknown ID, and Math.Max turns that into index 0. For
                // example, ID 50 shows as the first item, 44.
                radioGroup1.SelectedIndex = Math.Max(0, Array.IndexOf(DocumentTypes, _DefaultSettings.DocumentTypeEntityID));
                txtDocumentNo.Text = _DefaultSettings.DocumentNo;
                txtBillNo.Text = _DefaultSettings.BillNo;
                txtDescription.Text = _DefaultSettings.Description;
                lookUpSalePrice.EditValue = _DefaultSettings.SalePriceTypeEntityID;
                // A null paper type shows as "A4".
                cmbPaperType.EditValue = _DefaultSettings.PaperType ?? "A4";
                cmbPrinterName.EditValue = _DefaultSettings.PrinterName;
                radioGroupStockControl.SelectedIndex = Math.Max(0, Array.IndexOf(StockControls, _DefaultSettings.InventoryControlEntityID));
                checkIsPrint.Checked = Utility.ToBoolean(_DefaultSettings.IsPrint);
                checkIsAutoAmount.Checked = Utility.ToBoolean(_DefaultSettings.IsAutoAmount);
            }
            checkCurrency.Checked = ayarlar.Satis_Doviz == "1";
            checkKarekod.Checked = ayarlar.Karekod == "1";
        }

        void btnSave_Click(object sender, EventArgs e)
        {
            if (Utility.ToInt32(lookUpSalePrice.EditValue) <= 0)
            {
                MessageBox.Show("Lütfen satış fiyatı seçiniz.");
                return;
            }
            try
            {
                // Reuses the loaded object, so its fields are changed here even if the save below
                // fails.
                DefaultSettings settings = _DefaultSettings ?? new DefaultSettings
                {
                    BranchID = CompanyInformation.User.BranchID,
                    UserID = CompanyInformation.User.UserID,
                    BillDate = DateTime.Now,
                    SendDate = DateTime.Now
                };
                // When the document-type group is hidden, the document fields are left alone; only
                // a missing type is set to 44.
                if (radioGroup1.Visible)
                {
                    // Math.Max turns a SelectedIndex of -1 into 0, which avoids an index out of
                    // range.
                    settings.DocumentTypeEntityID = DocumentTypes[Math.Max(0, radioGroup1.SelectedIndex)];
                    settings.DocumentNo = txtDocumentNo.Text;
                    settings.BillNo = txtBillNo.Text;
                    settings.Description = txtDescription.Text;
                }
                else if (settings.DocumentTypeEntityID <= 0)
                    settings.DocumentTypeEntityID = 44;
                settings.SalePriceTypeEntityID = Utility.ToInt32(lookUpSalePrice.EditValue);
                settings.PaperType = Convert.ToString(cmbPaperType.EditValue);
                settings.PrinterName = Convert.ToString(cmbPrinterName.EditValue);
                settings.InventoryControlEntityID = StockControls[Math.Max(0, radioGroupStockControl.SelectedIndex)];
                settings.IsPrint = checkIsPrint.Checked;
                settings.IsAutoAmount = checkIsAutoAmount.Checked;
                if (!SetUtilityManager.SetDefaultSettings(settings, false))
                {
                    MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
                    return;
                }
                // Kept after a successful save so a second save updates the same record.
                _DefaultSettings = settings;

                string price = settings.SalePriceTypeEntityID.ToString();
                // Maps the IDs to 1-based values: 147 gives 1, 148 gives 2, 149 gives 3.
                string stock = (settings.InventoryControlEntityID - 146).ToString();
                string print = checkIsPrint.Checked ? "1" : "0";
                // The same price value goes to all three sale keys, and the stock and print values
                // are likewise shared across both sale kinds.
                ayarlar.ayarla_manuel("Faturasız_Satış_Fiyatı", price);
                ayarlar.ayarla_manuel("Faturalı_Satış_Fiyatı", price);
                ayarlar.ayarla_manuel("Transfer_Satış_Fiyatı", price);
                ayarlar.ayarla_manuel("Faturasız_Satış_Stok_Kontrolleri_Tipi", stock);
                ayarlar.ayarla_manuel("Faturalı_Satış_Stok_Kontrol_Tipi", stock);
                ayarlar.ayarla_manuel("Faturasız_Satış_Oto_Yazdır", print);
                ayarlar.ayarla_manuel("Faturalı_Satış_Oto_Yazdır", print);
                ayarlar.ayarla_manuel("Faturasız_Satış_Kağıt_Tipi", settings.PaperType);
                ayarlar.ayarla_manuel("Faturalı_Satış_Kağıt_Tipi", settings.PaperType);
                ayarlar.ayarla_manuel("Faturalı_Satış_Yazıcı", settings.PrinterName);
                // Stored as "1" or "0", which the constructor compares against when loading.
                ayarlar.ayarla_manuel("Satis_Doviz", checkCurrency.Checked ? "1" : "0");
                ayarlar.ayarla_manuel("Karekod", checkKarekod.Checked ? "1" : "0");
                MessageBox.Show("Ayarlar Kaydedildi");
                // Sets OK before Close so the caller can tell a save from a cancel.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception)
            {
                // A failure anywhere after validation, including in the ayarla_manuel calls, lands
                // here and the dialog stays open.
                MessageBox.Show("İşlem sırasında hata gerçekleşti");
            }
        }

        void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
