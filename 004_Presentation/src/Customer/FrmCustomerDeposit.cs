using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Design;
using Utility = Design.Utility;

namespace Presentation.Customer
{
    public partial class FrmCustomerDeposit : Form
    {
        private int _DepositID;

        public FrmCustomerDeposit()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewCustomerDeposit);
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            lookUpCustomer.EditValue = null;
            LookUpEdits.FillLookUpBranch(lookUpBranch);
            lookUpBranch.EditValue = CompanyInformation.User.BranchID;
            dateTransactionDate.EditValue = DateTime.Now;
            dateTransactionDateDelivery.EditValue = DateTime.Now;
            dateStart.EditValue = DateTime.Now.AddMonths(-1);
            dateFinish.EditValue = DateTime.Now.AddMonths(1);
            GetDataInformation();
        }

        private void GetDataInformation()
        {
            DataTable dt = DataAccess.Customer.CustomerDeposit.GetCustomerDeposit(Session.AccessKey, Utility.ToInt32(lookUpBranch.EditValue),
                Utility.ToDateTime(dateStart.EditValue), Utility.ToDateTime(dateFinish.EditValue));
            if (!checkShowCame.Checked && dt.Columns.Contains("IsCame"))
                dt = new DataView(dt) { RowFilter = "IsCame IS NULL OR IsCame = false" }.ToTable();
            gridControlCustomerDeposit.DataSource = dt;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Utility.ToInt32(lookUpCustomer.EditValue) <= 0)
            {
                MessageBox.Show("Lütfen cari seçiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (Utility.ToInt32(txtEmanet.Text) <= 0 && Utility.ToInt32(txtAlinan.Text) <= 0)
            {
                MessageBox.Show("Emanet veya alınan adedini giriniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Model.CustomerDeposit customerDeposit = new Model.CustomerDeposit()
            {
                DepositID = _DepositID,
                CustomerID = Utility.ToInt32(lookUpCustomer.EditValue),
                Deposit = Utility.ToInt32(txtEmanet.Text) + "~" + Utility.ToInt32(txtAlinan.Text),
                Detail = txtDetail.Text,
                DateTransactionDate = Utility.ToDateTime(dateTransactionDate.EditValue),
                DateTransactionDateDelivery = Utility.ToDateTime(dateTransactionDateDelivery.EditValue),
                IsCame = false,
                BranchID = CompanyInformation.User.BranchID,
                UserID = CompanyInformation.User.UserID,
                CompanyID = CompanyInformation.CompanyInfo.CompanyID
            };
            if (DataAccess.Customer.CustomerDeposit.AddCustomerDeposit(Session.AccessKey, customerDeposit))
            {
                MessageBox.Show("İşlem Başarılı", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                _DepositID = 0;
                txtEmanet.Text = txtAlinan.Text = txtDetail.Text = "";
                GetDataInformation();
            }
            else
                MessageBox.Show("Hata Oluştu!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private int FocusedDepositID()
        {
            if (gridViewCustomerDeposit.GetFocusedDataRow() == null)
            {
                MessageBox.Show("Lütfen kayıt seçiniz.");
                return 0;
            }
            return Utility.ToInt32(gridViewCustomerDeposit.GetFocusedRowCellValue(gridColumnDepositID));
        }

        private void btnCame_Click(object sender, EventArgs e)
        {
            int depositID = FocusedDepositID();
            if (depositID <= 0)
                return;
            DataAccess.Customer.CustomerDeposit.UpdateIsCameAndIsDeleted(Session.AccessKey, false, depositID);
            GetDataInformation();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            int depositID = FocusedDepositID();
            if (depositID <= 0)
                return;
            if (MessageBox.Show("Seçili kaydı silmek istediğinize emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            DataAccess.Customer.CustomerDeposit.UpdateIsCameAndIsDeleted(Session.AccessKey, true, depositID);
            GetDataInformation();
        }

        private void btnList_Click(object sender, EventArgs e)
        {
            GetDataInformation();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
