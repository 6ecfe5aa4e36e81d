/*
 * Tests the data-access layer directly, without any forms. Each test registers its own company
 * through NewCompany and passes that company's ID, as text, as the access key. It then saves a
 * record, keeps the ID the save returns, and reads the record back by that ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Runs the data-access methods against the SQL Server stand-in that run-tests.sh starts.
    /// </summary>
    public class DataAccessTests
    {
        /// <summary>
        /// Saves a company with one branch and one user, then logs in with the same credentials.
        /// Login must report EnterStatus true, and its CompanyID is what callers use as the access
        /// key. Each test passes a different user name, so the companies do not collide.
        /// </summary>
        internal static int NewCompany(string userName, string password)
        {
            Model.CompanyInfo companyInfo = new Model.CompanyInfo { CompanyInfoName = "Test " + userName, SurName = "Firma", Gsm = "5550000000", Email = userName + "@example.com", Referans = "" };
            companyInfo.Branch = new Model.Branch { BranchName = "Merkez" };
            companyInfo.User = new Model.User { UserName = userName, Password = password };
            Assert.True(DataAccess.Company.CompanyInfo.SetCompanyInfo(companyInfo));
            DataRow row = DataAccess.Company.CompanyInfo.LoginControl(userName, password).Tables[0].Rows[0];
            Assert.True((bool)row["EnterStatus"]);
            return (int)row["CompanyID"];
        }

        [Fact]
        public void CustomerGroupIsSavedReadBackAndSoftDeleted()
        {
            string accessKey = NewCompany("grup1", "pw").ToString();
            int id = DataAccess.Customer.CustomerGroup.SetCustomerGroup(new Model.CustomerGroup { Name = "Toptancılar", UserID = 1, BranchID = 1 }, accessKey);
            Assert.True(id > 0);
            // Queries the server again on every call, so the IsDeleted check after
            // DeleteCustomerGroup sees the new state. Single fails if the ID matches no row or
            // several.
            Func<DataRow> read = () => DataAccess.Customer.CustomerGroup.GetCustomerGroup(accessKey).Tables[0].Select("CustomerGroupID=" + id).Single();
            Assert.Equal("Toptancılar", read()["Name"]);
            Assert.False((bool)read()["IsDeleted"]);
            // Deletion only sets a flag: the row is still returned by GetCustomerGroup, now with
            // IsDeleted true.
            DataAccess.Customer.CustomerGroup.DeleteCustomerGroup(id, accessKey);
            Assert.True((bool)read()["IsDeleted"]);
        }

        [Fact]
        public void BankAccountIsReadThroughItsViewWithTheBankName()
        {
            string accessKey = NewCompany("banka1", "pw").ToString();
            int id = DataAccess.BankCollection.BankAccount.SetBankAccount(new Model.BankAccount { BankID = 1, AccountTypeEntityID = 1, BankAccountName = "Vadesiz", UserID = 1, BranchID = 1 }, accessKey);
            DataRow row = DataAccess.BankCollection.BankAccount.GetBankAccount(accessKey).Tables[0].Select("BankAccountID=" + id).Single();
            Assert.Equal("Vadesiz", row["BankAccountName"]);
            // The model never sets BankName, so a non-empty value shows the read joined the bank
            // name in from BankID 1.
            Assert.False(string.IsNullOrEmpty(row["BankName"].ToString()));
        }
    }
}
