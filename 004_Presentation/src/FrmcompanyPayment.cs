/*
 * Dialog that adds or edits a payment for one company, with the company fixed by the caller. A
 * positive paymentID loads that payment's date, total and detail. Saving sends the fields with
 * both ids to the server and, on success, closes with DialogResult.OK. Cancel closes with
 * DialogResult.Cancel, so the caller can tell whether anything changed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Design;

namespace Presentation
{
    public partial class FrmcompanyPayment : Form
    {
        private readonly int paymentID;
        private readonly int companyID;

        public FrmcompanyPayment(int paymentID, int companyID, string companyName)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            this.paymentID = paymentID;
            this.companyID = companyID;
            lblCompanyName.Text = companyName;
            datePaymentDate.DateTime = DateTime.Today;
            if (paymentID > 0)
            {
                DataTable table = DataAccess.Company.CompanyInfo.GetCompanyPayment(paymentID, companyID);
                // If no row matches the id, the dialog keeps today's date and empty fields.
                if (table.Rows.Count > 0)
                {
                    datePaymentDate.DateTime = Utility.ToDateTime(table.Rows[0]["PaymentDate"]);
                    txtTotal.Text = Utility.ToDecimal(table.Rows[0]["Total"]).ToString();
                    txtDetail.Text = table.Rows[0]["Detail"].ToString();
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            decimal total;
            if (companyID <= 0)
            {
                MessageBox.Show("Ödeme almak için firma seçmeniz gerekmektedir.");
                return;
            }
            // Only a parsed total above zero is accepted; 0, negatives and text are refused.
            if (!decimal.TryParse(txtTotal.Text, out total) || total <= 0)
            {
                MessageBox.Show("Tutarı sıfırdan büyük bir sayı olarak girmeniz gerekmektedir.");
                return;
            }
            try
            {
                // A -2 result is raised as an exception so it reaches the same error message, and
                // the dialog then stays open for another try.
                if (DataAccess.Company.CompanyInfo.SetCompanyPayment(paymentID, companyID, datePaymentDate.DateTime.Date, total, txtDetail.Text) == -2)
                    throw new InvalidOperationException();
                MessageBox.Show("İşlem Gerçekleştirildi");
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
