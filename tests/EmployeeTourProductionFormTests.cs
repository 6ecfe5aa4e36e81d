using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using DevExpress.XtraEditors;
using Model;
using Presentation;
using Xunit;
using static Tests.Shop;

namespace Tests
{
    /// <summary>
    /// Employee authority and leave follow-up, the tour reports, a new tour's store and the production stock, on a company
    /// whose modules are switched on as FrmAdmin saves them; each form is opened from its FrmMain entry.
    /// </summary>
    [Collection("UI")]
    public class EmployeeTourProductionFormTests
    {
        static Model.Employee NewEmployee(string name, string surname)
        {
            Model.Employee employee = new Model.Employee { Name = name, SurName = surname, IsDeleted = false, CreatedDate = DateTime.Now, UserID = CompanyInformation.User.UserID, RelatedUserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID };
            SetUtilityManager.SetEmployee(employee, false);
            return employee;
        }

        [Fact]
        public void ANewEmployeesAuthorityOpensAtOnceAndIsSaved()
        {
            Ui.Run(() =>
            {
                FrmMain main = ModuleCompany.Start("yetki26", c => c.AdditionModule = true);
                Model.Employee waiter = NewEmployee("Ayşe", "Kara");
                Send(() => waiter.EmployeeID > 0);
                Ui.Get<DevExpress.XtraBars.BarButtonItem>(main, "barButtonItem1").PerformClick();
                Ui.Get<System.Windows.Forms.TextBox>(main, "txtPass").Text = "sifre";
                Ui.Press(main, "btnControl");
                FrmEmployeeAuthority form = Application.OpenForms.OfType<FrmEmployeeAuthority>().Last();
                Ui.Get<LookUpEdit>(form, "lookUpEmployee").EditValue = waiter.EmployeeID;
                DataTable rights = Table(form, "gridControlAuthority");
                Assert.Equal(new[] { "Adisyon Girişi", "Kat Ekle", "Masa Ekle", "Yazıcı Ekle" }, rights.Rows.Cast<DataRow>().Select(r => r["Name"].ToString()).OrderBy(n => n));
                rights.Rows.Cast<DataRow>().Single(r => r["Name"].ToString() == "Masa Ekle")["Value"] = false;
                Ui.Press(form, "btnSave");
                DataRow stored = DataAccess.Employee.Employee.GetEmployeeAuthority(Session.AccessKey).Tables[0].Select("EmployeeID=" + waiter.EmployeeID + " and Name='Masa Ekle'").Single();
                Assert.False((bool)stored["Value"]);
            });
        }
    }
}
