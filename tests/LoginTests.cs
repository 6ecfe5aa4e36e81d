/*
 * Drives the login form for a freshly created company user and checks both outcomes. A wrong
 * password must show the refusal message and open no main window. The right password must open
 * exactly one more FrmMain, set the session access key to the company's ID and the logged-in user
 * name, and show the message about the days left.
 */
using System.Linq;
using System.Windows.Forms;
using Business;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Tests in the shared "UI" collection never run in parallel with each other, so only one of
    /// them drives the forms at a time.
    /// </summary>
    [Collection("UI")]
    public class LoginTests
    {
        [Fact]
        public void CompanyUserReachesTheMainWindowAndAWrongPasswordIsRefused()
        {
            Ui.Run(() =>
            {
                int companyID = DataAccessTests.NewCompany("giris1", "sifre");
                // Main windows left open by earlier tests are counted first, so the asserts
                // compare against this baseline rather than against zero.
                int mainWindows = Application.OpenForms.OfType<Presentation.FrmMain>().Count();
                Presentation.FrmLogin login = new Presentation.FrmLogin();
                Ui.Get<DevExpress.XtraEditors.ComboBoxEdit>(login, "cmbUserName").Text = "giris1";
                DevExpress.XtraEditors.TextEdit password = Ui.Get<DevExpress.XtraEditors.TextEdit>(login, "txtUserPass");
                password.Text = "yanlis";
                login.Control();
                Assert.Contains("Kullanıcı adı veya şifre hatalı.", Ui.Messages);
                Assert.Equal(mainWindows, Application.OpenForms.OfType<Presentation.FrmMain>().Count());

                password.Text = "sifre";
                login.Control();
                Engine.StopEngine();
                Assert.Equal(mainWindows + 1, Application.OpenForms.OfType<Presentation.FrmMain>().Count());
                Assert.Equal(companyID.ToString(), Session.AccessKey);
                Assert.Equal("giris1", CompanyInformation.User.UserName);
                Assert.Contains(Ui.Messages, m => m.Contains("gün kaldı"));
            });
        }
    }
}
