/*
 * Registers a new company together with its first branch and a login user. btnSave_Click runs
 * CheckForm, and only when it returns null builds a CompanyInfo with a nested Branch and User,
 * saves it, and closes with DialogResult.OK. Any validation message stops the save and is shown as
 * a warning.
 */
using System;
using System.Windows.Forms;
using Design;

namespace Presentation
{
    public partial class FrmCompanyAdd : Form
    {
        public FrmCompanyAdd()
        {
            InitializeComponent();
            MyControls.SetForm(this);
        }

        /// <summary>
        /// Returns the message for the first check that fails, or null when all pass. The required
        /// fields are checked first and the user name lookup against the data layer comes last, so
        /// the database is only asked once the local input is complete.
        /// </summary>
        private string CheckForm()
        {
            if (Utility.IsNullOrEmpty(txtCompanyName.Text))
                return "Firma adını girmeniz gerekmektedir.";
            if (Utility.IsNullOrEmpty(txtGsm.Text))
                return "Gsm numarasını girmeniz gerekmektedir.";
            if (Utility.IsNullOrEmpty(txtBranchName.Text))
                return "Şube adını girmeniz gerekmektedir.";
            if (Utility.IsNullOrEmpty(txtUserName.Text) || Utility.IsNullOrEmpty(txtPassword.Text))
                return "Kullanıcı adı ve şifre girmeniz gerekmektedir.";
            if (txtPassword.Text != txtPasswordAgain.Text)
                return "Şifreler birbiri ile uyuşmuyor.";
            if (DataAccess.Company.User.GetIsUser(txtUserName.Text.Trim()))
                return "Bu kullanıcı adı kullanılmaktadır. Lütfen başka bir kullanıcı adı giriniz.";
            return null;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                string message = CheckForm();
                if (message != null)
                {
                    MessageBox.Show(message, "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Model.CompanyInfo companyInfo = new Model.CompanyInfo
                {
                    CompanyInfoName = txtCompanyName.Text.Trim(),
                    SurName = txtSurName.Text.Trim(),
                    Gsm = txtGsm.Text.Trim(),
                    Email = txtEmail.Text.Trim(),
                    Referans = txtReferans.Text.Trim(),
                    Branch = new Model.Branch { BranchName = txtBranchName.Text.Trim() },
                    User = new Model.User { UserName = txtUserName.Text.Trim(), Password = txtPassword.Text }
                };
                if (DataAccess.Company.CompanyInfo.SetCompanyInfo(companyInfo))
                {
                    MessageBox.Show("Firma kaydı oluşturuldu. Kullanıcı adı ve şifreniz ile giriş yapabilirsiniz.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Setting DialogResult to OK tells a caller using ShowDialog that a record was
                    // created; cancelling closes without it.
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                    MessageBox.Show("Firma kaydı oluşturulurken hata ile karşılaşıldı.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception)
            {
                MessageBox.Show("Firma kaydı oluşturulurken hata ile karşılaşıldı.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
