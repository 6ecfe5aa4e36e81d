/*
 * Maintains a list of ready-made SMS messages: a name, a text and a send time. Records are added,
 * updated and deleted through SMS calls using Session.AccessKey, and the grid is refilled after
 * each change. Double-clicking a row loads it into the fields and sets readySMSID, which switches
 * Save from adding to updating.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Design;
using DataAccess.Company;

namespace Presentation
{
    public partial class FrmHazirsmsTanimlama : Form
    {
        /// <summary>
        /// 0 means Save adds a new message. A positive value is the ID of the row loaded by
        /// double-click, and Save updates that row.
        /// </summary>
        private int readySMSID;

        public FrmHazirsmsTanimlama()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewReadySms);
            GetFillGrid();
        }

        private void GetFillGrid()
        {
            try
            {
                // If the call throws, the grid keeps its previous data source.
                gridControlReadySms.DataSource = SMS.GetReadyMessageList(Session.AccessKey);
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        private void Clear()
        {
            readySMSID = 0;
            txtName.Text = "";
            txtMessage.Text = "";
            txtMessageTime.Text = "";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Whitespace-only name or message counts as empty. The send time may be left blank.
            if (Utility.IsNullOrEmpty(txtName.Text.Trim()) || Utility.IsNullOrEmpty(txtMessage.Text.Trim()))
            {
                MessageBox.Show("İşlemi gerçekleştirmek için mesaj adını ve mesajı girmeniz gerekmektedir.");
                return;
            }
            try
            {
                int companyID = CompanyInformation.CompanyInfo.CompanyID, branchID = CompanyInformation.User.BranchID, userID = CompanyInformation.User.UserID;
                // Update reports success as a bool. Add returns an int, and only -2 is treated as
                // failure.
                bool ok = readySMSID > 0
                    ? SMS.SetUpdateREadyMessage(readySMSID, Session.AccessKey, txtName.Text.Trim(), txtMessage.Text.Trim(), txtMessageTime.Text.Trim(), companyID, branchID, userID)
                    : SMS.SetAddReadMessage(Session.AccessKey, txtName.Text.Trim(), txtMessage.Text.Trim(), txtMessageTime.Text.Trim(), companyID, branchID, userID) != -2;
                // A failed result is thrown so it reaches the same catch and message as an
                // exception.
                if (!ok)
                    throw new InvalidOperationException();
                Clear();
                GetFillGrid();
                MessageBox.Show("İşlem Gerçekleştirildi");
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            Clear();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow row = gridViewReadySms.GetFocusedDataRow();
            if (row == null)
                MessageBox.Show("Silmek istediğiniz kaydı tablodan seçmeniz gerekmektedir.");
            else if (MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                SMS.DeletedReadyMessage(Session.AccessKey, Utility.ToInt32(row["ReadySMSID"]), true);
                // Clear resets readySMSID, so a record that was loaded for editing and then
                // deleted is not updated by a later Save.
                Clear();
                GetFillGrid();
                MessageBox.Show("Silme işlemi gerçekleştirildi");
            }
        }

        private void gridViewReadySms_DoubleClick(object sender, EventArgs e)
        {
            DataRow row = gridViewReadySms.GetFocusedDataRow();
            if (row == null) return;
            readySMSID = Utility.ToInt32(row["ReadySMSID"]);
            txtName.Text = row["Name"].ToString();
            txtMessage.Text = row["Message"].ToString();
            txtMessageTime.Text = row["MessageTime"].ToString();
        }
    }
}
