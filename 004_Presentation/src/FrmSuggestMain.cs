/*
 * Lets the signed-in user send a suggestion, complaint or error report and see their earlier
 * reports in a read-only grid. The constructor fills the type list and loads the grid, filtered by
 * the current user's ID. On send, the subject and message are checked, then written through a
 * data-access call and then as a task, and the inputs are cleared. The grid reloads only on
 * refresh.
 */
using System;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmSuggestMain : Form
    {
        public FrmSuggestMain()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewTasks);
            // The order of these items matters, because the sending code maps index 1 to Sikayet,
            // index 2 to Hata and any other index to Oneri.
            comboType.Properties.Items.AddRange(new object[] { "Öneri", "Şikayet", "Hata" });
            comboType.SelectedIndex = 0;
            GetFillGrid();
        }

        private void GetFillGrid()
        {
            try
            {
                gridControlTasks.DataSource = GetUtilityManager.GetDataTasks("UserID = " + CompanyInformation.User.UserID, Session.AccessKey).Tables[0];
            }
            catch (Exception)
            {
                // Any load failure empties the grid rather than keeping old rows.
                gridControlTasks.DataSource = null;
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // Trimming first makes input of only spaces count as empty.
            if (Utility.IsNullOrEmpty(txtSubject.Text.Trim()) || Utility.IsNullOrEmpty(txtMessage.Text.Trim()))
            {
                MessageBox.Show("Göndermek için başlık ve açıklama girmeniz gerekmektedir.");
                return;
            }
            // For example, index 2 gives Hata, while index 0 or -1 (nothing selected) gives Oneri.
            EnumTasks type = comboType.SelectedIndex == 1 ? EnumTasks.Sikayet : comboType.SelectedIndex == 2 ? EnumTasks.Hata : EnumTasks.Oneri;
            try
            {
                DataAccess.OneriVeSikayet.OneriVesikayet.OneriVesikayetEkle(Session.AccessKey, comboType.Text, txtSubject.Text.Trim(), txtMessage.Text.Trim(), CompanyInformation.User.UserID);
                SetUtilityManager.AddTask(new Tasks
                {
                    Subject = txtSubject.Text.Trim(),
                    Message = txtMessage.Text.Trim(),
                    TaskEntityID = (int)type,
                    TaskDate = DateTime.Now,
                    UserID = CompanyInformation.User.UserID,
                    UserName = CompanyInformation.User.UserName
                }, false);
                // The inputs are cleared only when both writes above succeed, so after an error
                // the text stays for another try.
                txtSubject.Text = "";
                txtMessage.Text = "";
                MessageBox.Show("Bildiriminiz gönderildi. Teşekkür ederiz.");
            }
            catch (Exception)
            {
                MessageBox.Show("Bildirim gönderilirken hata ile karşılaşıldı");
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            GetFillGrid();
        }
    }
}
