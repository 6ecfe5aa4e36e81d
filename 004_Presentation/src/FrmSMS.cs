/*
 * Sends a single SMS to a chosen customer. Picking a customer fills the phone box from its
 * addresses, picking a ready message fills the text, and the send button validates, sends, records
 * the message and lowers the balance. The static helpers CustomerGsm, NormalizeGsm and SendTo hold
 * the lookup, the number check and the send-and-record steps, while the handlers only read the
 * editors and show results. The balance label is refreshed at start and after every successful
 * send.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Design;
using DataAccess.Company;

namespace Presentation
{
    public partial class FrmSMS : Form
    {
        public FrmSMS()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            // A failure while loading ready messages is swallowed, leaving that lookup empty while
            // the rest of the form still works.
            try
            {
                lookUpReadySms.Properties.DataSource = SMS.GetMessageName(Session.AccessKey);
                lookUpReadySms.Properties.DisplayMember = "Name";
                lookUpReadySms.Properties.ValueMember = "ReadySMSID";
                lookUpReadySms.EditValue = null;
            }
            catch (Exception)
            {
            }
            ShowBalance();
        }

        internal static string CustomerGsm(int customerID)
        {
            Model.Customer customer = Model.Customer.GetCustomer(customerID);
            // Searches the customer's own address list first (empty when the customer or its list
            // is null), then all addresses with a matching CustomerID. It takes the first one not
            // marked deleted that has a non-blank Gsm; if none is found, the result is an empty
            // string.
            Model.Address address = (customer != null && customer.ListAddress != null ? customer.ListAddress : Enumerable.Empty<Model.Address>())
                .Concat(Model.Address.GetAddress().Where(a => a.CustomerID == customerID))
                .FirstOrDefault(a => a.IsDeleted != true && !string.IsNullOrWhiteSpace(a.Gsm));
            return address == null ? "" : address.Gsm;
        }

        internal static string NormalizeGsm(string number)
        {
            // Strips brackets, dashes and spaces, adds a leading 0 when one is missing, and
            // accepts only 11 digits. A 10-digit number passes as 0 followed by those digits,
            // while a longer number or one containing letters returns null.
            string gsm = (number ?? "").Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "");
            if (gsm.Length > 0 && !gsm.StartsWith("0")) gsm = "0" + gsm;
            return gsm.Length == 11 && gsm.All(char.IsDigit) ? gsm : null;
        }

        internal static bool SendTo(int customerID, string gsm, string message)
        {
            string status = SMS.SendSMS(gsm, message);
            // An empty status or any of the listed codes counts as failure, and in that case
            // nothing is saved.
            if (string.IsNullOrEmpty(status) || status == "20" || status == "30" || status == "40" || status == "70")
                return false;
            SMS.SaveMessage(message, CompanyInformation.CompanyInfo.CompanyInfoName, customerID, CompanyInformation.CompanyInfo.CompanyID, CompanyInformation.User.BranchID, CompanyInformation.User.UserID);
            return true;
        }

        private void ShowBalance()
        {
            try
            {
                lblBalance.Text = "SMS Bakiyesi: " + SMS.GetBalance(Session.AccessKey);
            }
            catch (Exception)
            {
                lblBalance.Text = "";
            }
        }

        private void lookUpCustomer_EditValueChanged(object sender, EventArgs e)
        {
            txtGsm.Text = CustomerGsm(Utility.ToInt32(lookUpCustomer.EditValue));
        }

        private void lookUpReadySms_EditValueChanged(object sender, EventArgs e)
        {
            if (Utility.ToInt32(lookUpReadySms.EditValue) <= 0) return;
            DataTable table = SMS.GetMessage(Session.AccessKey, Utility.ToInt32(lookUpReadySms.EditValue));
            if (table.Rows.Count > 0) txtMessage.Text = table.Rows[0]["Message"].ToString();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            string gsm = NormalizeGsm(txtGsm.Text);
            if (Utility.ToInt32(lookUpCustomer.EditValue) <= 0 || gsm == null)
            {
                MessageBox.Show("Cari seçip telefon numarasını düzgün bir şekilde girmeniz gerekmektedir.");
                return;
            }
            if (Utility.IsNullOrEmpty(txtMessage.Text.Trim()))
            {
                MessageBox.Show("Göndermek için mesaj yazmanız gerekmektedir.");
                return;
            }
            // The balance is checked before sending, and UpdateSMSAmount is called only after
            // SendTo reports success, so a failed send leaves the balance unchanged.
            if (SMS.GetBalance(Session.AccessKey) <= 0)
            {
                MessageBox.Show("SMS bakiyeniz yetersiz.");
                return;
            }
            try
            {
                if (SendTo(Utility.ToInt32(lookUpCustomer.EditValue), gsm, txtMessage.Text.Trim()))
                {
                    SMS.UpdateSMSAmount(Session.AccessKey);
                    ShowBalance();
                    MessageBox.Show("SMS Gönderildi.");
                }
                else
                    MessageBox.Show("Gönderilemedi!");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
