/*
 * Dialog that lets the user pick a three-character e-invoice series and shows the next invoice
 * number for that series in the current year. The constructor collects distinct series from
 * EInoviceSerail.EInoviceSerails and from the first three characters of the last stored number,
 * then selects the first one; that selection fires cmbSerial_EditValueChanged, which previews a
 * number. The OK button recomputes the number, stores it in
 * CompanyInformation.EInvoiceSetting.EInvoiceNumber and closes with DialogResult.OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmEInvoiceSerilaNumberSelected : Form
    {
        /// <summary>
        /// Fixed when the form is created; both the year label and every number prefix use this
        /// value.
        /// </summary>
        int _Year = DateTime.Now.Year;

        public FrmEInvoiceSerilaNumberSelected()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            lblYear.Text = _Year.ToString();
            foreach (Business.EDMService.INVOICESERIALLIST item in EInoviceSerail.EInoviceSerails)
            {
                string serial = item.SERIAL;
                if (!string.IsNullOrEmpty(serial) && !cmbSerial.Properties.Items.Contains(serial))
                    cmbSerial.Properties.Items.Add(serial);
            }
            try
            {
                string last = Convert.ToString(DataAccess.Company.EInvoiceSetting.GetEInvoiceNumber(CompanyInformation.CompanyInfo.CompanyID));
                if (last != null && last.Length >= 3 && !cmbSerial.Properties.Items.Contains(last.Substring(0, 3)))
                    cmbSerial.Properties.Items.Add(last.Substring(0, 3));
            }
            catch (Exception)
            {
                MessageBox.Show("Son fatura numarası okunamadı.");
            }
            if (cmbSerial.Properties.Items.Count > 0)
                cmbSerial.SelectedIndex = 0;
        }

        string Serial
        {
            // Read fresh from the combo on each use, then trimmed and upper-cased invariantly.
            get { return Convert.ToString(cmbSerial.EditValue).Trim().ToUpperInvariant(); }
        }

        string GetNextNumber()
        {
            string prefix = Serial + _Year;
            string last = Convert.ToString(DataAccess.Company.EInvoiceSetting.GetEInvoiceNumber(CompanyInformation.CompanyInfo.CompanyID, prefix));
            long sequence = 0;
            if (!string.IsNullOrEmpty(last) && last.StartsWith(prefix))
                long.TryParse(last.Substring(prefix.Length), out sequence);
            // The prefix is the series plus a four-digit year, 7 characters in total, so the
            // sequence is padded to 9 digits to make a 16-character number. For example, a last
            // number ending in 41 yields one ending in 000000042. If there is no earlier number,
            // the prefix differs or the tail is not numeric, sequence stays 0 and the result ends
            // in 000000001.
            return prefix + (sequence + 1).ToString().PadLeft(16 - prefix.Length, '0');
        }

        void cmbSerial_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Only a full three-character series gets a preview; any lookup error just clears
                // the box.
                txtInvoiceNumber.Text = Serial.Length == 3 ? GetNextNumber() : "";
            }
            catch (Exception)
            {
                txtInvoiceNumber.Text = "";
            }
        }

        void btnOK_Click(object sender, EventArgs e)
        {
            // Besides the length, every character must be a letter or a digit.
            if (Serial.Length != 3 || !Serial.All(char.IsLetterOrDigit))
            {
                MessageBox.Show("Fatura serisi 3 karakter olmalıdır.");
                return;
            }
            try
            {
                txtInvoiceNumber.Text = GetNextNumber();
                CompanyInformation.EInvoiceSetting.EInvoiceNumber = txtInvoiceNumber.Text;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception)
            {
                MessageBox.Show("Fatura numarası alınırken hata meydana geldi");
            }
        }

        void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
