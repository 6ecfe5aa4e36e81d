/*
 * Sends one text message to each customer selected in a grid, optionally starting from a stored
 * template for the chosen purpose. The constructor fills the grid with customers that have a phone
 * number and shows the current SMS balance. The send handler checks the selection, the text and
 * the balance, then sends row by row. Afterwards it charges only the successful sends and
 * refreshes the balance.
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
    public partial class FrmCollectiveSms : Form
    {
        public FrmCollectiveSms()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewCustomer);
            gridViewCustomer.OptionsSelection.MultiSelect = true;
            // The order of these items must match the cases in comboPurpose_SelectedIndexChanged,
            // which maps indexes 0 to 3 onto the four template queries.
            comboPurpose.Properties.Items.AddRange(new object[] { "Borç Hatırlatma", "Ödeme", "Tahsilat", "Satış" });
            GetFillGrid();
            ShowBalance();
        }

        private void GetFillGrid()
        {
            DataTable table = new DataTable();
            table.Columns.Add("CustomerID", typeof(int));
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Gsm", typeof(string));
            // IsDeleted != true keeps customers whose flag is false or null. Customers for whom
            // CustomerGsm returns an empty string are left out, so every row has a number.
            foreach (Model.Customer c in Model.Customer.GetCustomer().Where(c => c.IsDeleted != true).OrderBy(c => c.CustomerName))
            {
                string gsm = FrmSMS.CustomerGsm(c.CustomerID);
                if (gsm != "") table.Rows.Add(c.CustomerID, c.CustomerName + " " + c.SurName, gsm);
            }
            gridControlCustomer.DataSource = table;
        }

        private void ShowBalance()
        {
            try
            {
                lblBalance.Text = "SMS Bakiyesi: " + SMS.GetBalance(Session.AccessKey);
            }
            catch (Exception)
            {
                // A failed balance lookup blanks the label instead of showing an error.
                lblBalance.Text = "";
            }
        }

        private void comboPurpose_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                DataTable template;
                switch (comboPurpose.SelectedIndex)
                {
                    case 0: template = SMS.GetSendMessageDebt(Session.AccessKey); break;
                    case 1: template = SMS.GetSendMessagePayment(Session.AccessKey); break;
                    case 2: template = SMS.GetSendMessageCollection(Session.AccessKey); break;
                    // Any index other than 0 to 2, including 3, loads the sale template.
                    default: template = SMS.GetSendMessageSale(Session.AccessKey); break;
                }
                if (template.Rows.Count > 0)
                    txtMessage.Text = template.Rows[0]["Message"].ToString();
                else
                    MessageBox.Show("Bu amaç için hazır mesaj tanımlanmamış. Mesajı kendiniz yazabilirsiniz.");
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            int[] selected = gridViewCustomer.GetSelectedRows();
            if (selected.Length == 0)
            {
                MessageBox.Show("SMS göndermek için tablodan cari seçmeniz gerekmektedir.");
                return;
            }
            if (Utility.IsNullOrEmpty(txtMessage.Text.Trim()))
            {
                MessageBox.Show("Göndermek için mesaj yazmanız gerekmektedir.");
                return;
            }
            // Each selected customer costs one message, so with 5 rows selected and a balance of
            // 3, nothing is sent.
            if (SMS.GetBalance(Session.AccessKey) < selected.Length)
            {
                MessageBox.Show("SMS bakiyeniz seçili cari sayısı için yetersiz.");
                return;
            }
            int sent = 0, failed = 0;
            foreach (int rowHandle in selected)
            {
                DataRow row = gridViewCustomer.GetDataRow(rowHandle);
                // A missing row, or a number that NormalizeGsm turns into null, counts as a
                // failure and no send is attempted.
                string gsm = row == null ? null : FrmSMS.NormalizeGsm(row["Gsm"].ToString());
                try
                {
                    if (gsm != null && FrmSMS.SendTo(Utility.ToInt32(row["CustomerID"]), gsm, txtMessage.Text.Trim())) sent++;
                    else failed++;
                }
                catch (Exception)
                {
                    // Errors are counted per row, so one bad number does not stop the remaining
                    // sends.
                    failed++;
                }
            }
            // Only successful sends are passed to UpdateSMSMessageCountAmonut. With 4 sent and 1
            // failed, the summary reports 4 sent and 1 not sent.
            if (sent > 0) SMS.UpdateSMSMessageCountAmonut(Session.AccessKey, sent);
            ShowBalance();
            MessageBox.Show(sent + " SMS gönderildi" + (failed > 0 ? ", " + failed + " SMS gönderilemedi." : "."));
        }
    }
}
