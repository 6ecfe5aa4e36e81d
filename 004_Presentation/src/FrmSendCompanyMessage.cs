/*
 * Posts one text to many companies and manages the posted messages. The company grid allows
 * multi-select, and send turns each selected row into a Model.Message carrying the same trimmed
 * text, saving them all in one call. The message grid lists posted messages, whose visibility can
 * be flipped or which can be deleted. Every change reloads that grid through GetMessages.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Design;

namespace Presentation
{
    public partial class FrmSendCompanyMessage : Form
    {
        public FrmSendCompanyMessage()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewCompany);
            MyControls.SetGridView(gridViewMessage);
            // Multi-select is what lets btnSend_Click collect several companies through
            // GetSelectedRows.
            gridViewCompany.OptionsSelection.MultiSelect = true;
            try
            {
                gridControlCompany.DataSource = DataAccess.Company.CompanyInfo.GetCompanyInfo("0").Tables[0];
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
            GetMessages();
        }

        private void GetMessages()
        {
            try
            {
                gridControlMessage.DataSource = DataAccess.Company.CompanyInfo.GetCompanyMessage();
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (Utility.IsNullOrEmpty(txtMessage.Text.Trim()))
            {
                MessageBox.Show("Göndermek için mesaj yazmanız gerekmektedir.");
                return;
            }
            List<Model.Message> messages = new List<Model.Message>();
            foreach (int rowHandle in gridViewCompany.GetSelectedRows())
            {
                DataRow row = gridViewCompany.GetDataRow(rowHandle);
                // Selected handles with no data row, such as group rows, are skipped, so the count
                // reported afterwards is the number of messages built, not the number of handles
                // selected.
                if (row != null)
                    messages.Add(new Model.Message { CompanyID = Utility.ToInt32(row["CompanyID"]), MessageText = txtMessage.Text.Trim() });
            }
            if (messages.Count == 0)
            {
                MessageBox.Show("Mesaj göndermek için firma seçmeniz gerekmektedir.");
                return;
            }
            try
            {
                // The editor is cleared and the list reloaded only after the save returns; if the
                // save throws, the text stays for another try.
                DataAccess.Company.CompanyInfo.SetCompanyMessage(messages);
                txtMessage.Text = "";
                GetMessages();
                MessageBox.Show(messages.Count + " firmaya mesaj gönderildi");
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
            }
        }

        private void btnToggle_Click(object sender, EventArgs e)
        {
            DataRow row = gridViewMessage.GetFocusedDataRow();
            if (row == null)
            {
                MessageBox.Show("İşlem yapmak istediğiniz mesajı seçmeniz gerekmektedir.");
                return;
            }
            // Writes the opposite of the focused row's IsShowing, so pressing twice restores the
            // original state.
            DataAccess.Company.CompanyInfo.UpdateMessage(Utility.ToInt32(row["MessageID"]), !Utility.ToBoolean(row["IsShowing"]));
            GetMessages();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow row = gridViewMessage.GetFocusedDataRow();
            if (row == null)
                MessageBox.Show("Silmek istediğiniz mesajı seçmeniz gerekmektedir.");
            else if (MessageBox.Show("Seçili Mesajı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Runs only after the user confirms; the message grid is then reloaded so the
                // removed row disappears.
                DataAccess.Company.CompanyInfo.DeleteMessage(Utility.ToInt32(row["MessageID"]));
                GetMessages();
            }
        }
    }
}
