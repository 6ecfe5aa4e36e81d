/*
 * Issues a bill for one installment of a customer. The caller sets Customer and DataInstallmentRow
 * before showing the form, because Load reads them only once to fill the customer labels, the
 * amount and the description. Save checks the inputs, builds a CommerceDocument, stores it through
 * data access, and passes the stored document with its new id to SetUtilityManager. It then
 * records the bill date and number in Model.Definitions.Objects and closes with DialogResult.OK.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation
{
    public partial class FrmCutBillDetail : Form
    {
        /// <summary>
        /// The id given to the constructor goes into the document before saving and is replaced
        /// afterwards by the id the save returns.
        /// </summary>
        private int _DocumentID;

        public Model.Customer Customer { get; set; }
        public DataRow DataInstallmentRow { get; set; }

        public FrmCutBillDetail(int documentID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            _DocumentID = documentID;
            dateBill.EditValue = DateTime.Now;
            // The bill number is prefilled from Functions.GetBillNo, and the user may still edit
            // it.
            txtBillNo.Text = Functions.GetBillNo();
        }

        /// <summary>
        /// Returns the first address in the customer's loaded list. If that list is empty, it
        /// returns the first address from Address.GetAddress() with the matching CustomerID whose
        /// IsDeleted is not true, so null counts as not deleted. Without a customer, or when
        /// nothing matches, it returns null.
        /// </summary>
        private Address CustomerAddress()
        {
            if (Customer == null)
                return null;
            if (Customer.ListAddress != null && Customer.ListAddress.Count > 0)
                return Customer.ListAddress[0];
            return Address.GetAddress().FirstOrDefault(a => a.CustomerID == Customer.CustomerID && a.IsDeleted != true);
        }

        private void FrmCutBillDetail_Load(object sender, EventArgs e)
        {
            if (Customer != null)
            {
                lblCustomerValue.Text = (Customer.CustomerName + " " + Customer.SurName).Trim();
                // Shows the tax number, or the TcNo when the tax number is empty.
                lblTaxValue.Text = (Customer.TaxOffice + " " + (Utility.IsNullOrEmpty(Customer.TaxNumber) ? Customer.TcNo : Customer.TaxNumber)).Trim();
                Address address = CustomerAddress();
                lblAddressValue.Text = address == null ? "" : address.Address1;
            }
            if (DataInstallmentRow != null)
            {
                // The amount comes from the row's Receivable column with two decimals, for example
                // 1250.5 shown as 1250.50.
                txtTotal.Text = Utility.ToDecimal(DataInstallmentRow["Receivable"]).ToString("0.00");
                // Description is optional in the row's table, so the column is checked before it
                // is read.
                if (DataInstallmentRow.Table.Columns.Contains("Description"))
                    txtDescription.Text = DataInstallmentRow["Description"].ToString();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Customer == null || DataInstallmentRow == null)
            {
                MessageBox.Show("Fatura kesilecek taksit bulunamadı.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (Utility.IsNullOrEmpty(txtBillNo.Text.Trim()))
            {
                MessageBox.Show("Fatura numarası boş bırakılamaz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Rejects a zero or negative amount.
            if (Utility.ToDecimal(txtTotal.Text) <= 0)
            {
                MessageBox.Show("Tutar sıfırdan büyük olmalıdır.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Address address = CustomerAddress();
            DateTime billDate = Utility.ToDateTime(dateBill.EditValue);
            CommerceDocument document = new CommerceDocument();
            document.DocumentID = _DocumentID;
            document.DocumentEntityID = Utility.ToInt32(EnumEntity.Fatura);
            document.Seri = "";
            document.DocumentNo = txtBillNo.Text.Trim();
            document.DocumentDate = billDate;
            // The time part is the current clock time, while the dates use the chosen bill date.
            document.DocumentTime = DateTime.Now.ToString("HH:mm");
            document.ActualDeliveryDate = billDate;
            document.Description = txtDescription.Text;
            document.AddressID = address == null ? (int?)null : address.AddressID;
            // CustomerAccountID from the installment row ties the bill to that account.
            document.CustomerAccountID = Utility.ToInt32(DataInstallmentRow["CustomerAccountID"]);
            document.BillTotal = Utility.ToDecimal(txtTotal.Text);
            document.UserID = CompanyInformation.User.UserID;
            document.BranchID = CompanyInformation.User.BranchID;
            int id = DataAccess.Commerce.CommerceDocument.SetCommerceDocument(document, Session.AccessKey);
            // A returned id of zero or less counts as failure, and no further step runs.
            if (id <= 0)
            {
                MessageBox.Show("Hata Oluştu!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The saved id is set before the second call so the manager works with the stored
            // document.
            document.DocumentID = id;
            SetUtilityManager.SetCommerceDocument(document, true);
            Model.Definitions.Objects.CutBillDate = billDate;
            Model.Definitions.Objects.CutBillNo = Utility.ToInt32(document.DocumentNo);
            MessageBox.Show("Fatura kesildi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // OK tells the caller a bill was issued; closing with Kapat leaves DialogResult at its
            // default.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
