/*
 * Integration tests that create a fresh company through NewCompany, pass its CompanyID as a string
 * as the access key to each DataAccess call, and then check the stored rows. Reads go either
 * through the DataAccess get methods, filtered with DataTable.Select, or straight to the company's
 * database through Row, which opens a DbManager on the connection string resolved from that key.
 * Each test registers distinct user names, so each works under a company of its own.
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
        /// Registers a company with one branch and one user, logs in with the same credentials, and
        /// returns the CompanyID from the login row. The test fails here if saving returns false or
        /// EnterStatus is false; callers turn the returned ID into the access key.
        /// </summary>
        internal static int NewCompany(string userName, string password)
        {
            Model.CompanyInfo companyInfo = new Model.CompanyInfo { CompanyInfoName = "Test " + userName, SurName = "Firma", Gsm = "5550000000", Email = userName + "@example.com", Referans = "" };
            companyInfo.Branch = new Model.Branch { BranchName = "Merkez" };
            companyInfo.User = new Model.User { UserName = userName, Password = password };
            Assert.True(DataAccess.Company.CompanyInfo.SetCompanyInfo(companyInfo));
            // Indexing Tables[0].Rows[0] throws when login yields no row, so an empty result fails
            // with an exception rather than an assertion.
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
            // The lambda re-queries on every call, so the check after the delete sees a fresh
            // read. Single throws if the saved ID is missing or matches more than one row.
            Func<DataRow> read = () => DataAccess.Customer.CustomerGroup.GetCustomerGroup(accessKey).Tables[0].Select("CustomerGroupID=" + id).Single();
            Assert.Equal("Toptancılar", read()["Name"]);
            Assert.False((bool)read()["IsDeleted"]);
            DataAccess.Customer.CustomerGroup.DeleteCustomerGroup(id, accessKey);
            // The delete is soft: GetCustomerGroup still returns the row, now with IsDeleted set.
            Assert.True((bool)read()["IsDeleted"]);
        }

        [Fact]
        public void BankAccountIsReadThroughItsViewWithTheBankName()
        {
            string accessKey = NewCompany("banka1", "pw").ToString();
            int id = DataAccess.BankCollection.BankAccount.SetBankAccount(new Model.BankAccount { BankID = 1, AccountTypeEntityID = 1, BankAccountName = "Vadesiz", UserID = 1, BranchID = 1 }, accessKey);
            DataRow row = DataAccess.BankCollection.BankAccount.GetBankAccount(accessKey).Tables[0].Select("BankAccountID=" + id).Single();
            Assert.Equal("Vadesiz", row["BankAccountName"]);
            // BankName is not set on the saved model, so a non-empty value shows the read filled
            // it in from the bank with BankID 1.
            Assert.False(string.IsNullOrEmpty(row["BankName"].ToString()));
        }

        /// <summary>
        /// Runs raw SQL against the database that the access key maps to, and disposes the
        /// DbManager once GetDataRow returns.
        /// </summary>
        static DataRow Row(string accessKey, string query)
        {
            using (DataLibrary.DbManager db = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
                return db.GetDataRow(query);
        }

        [Fact]
        public void ACustomerAccountIsDeletedOnlyByItsOwnCompany()
        {
            string accessKey = NewCompany("hesap9", "pw").ToString(), other = NewCompany("hesap10", "pw").ToString();
            int id = DataAccess.Customer.CustomerAccount.SetCustomerAccount(new Model.CustomerAccount { CustomerID = 1, Receivable = 0, Debt = 50, Transaction1EntityID = (int)Model.EnumEntity.Devir, Transaction2EntityID = (int)Model.EnumEntity.Borc, CurrencyEntityID = (int)Model.EnumEntity.TL, Currency = 1, RecordDate = DateTime.Now, IsActive = true, IsDeleted = false, UserID = 1, BranchID = 1 }, accessKey);
            // A delete under the other company's key must leave the row untouched, which the next
            // line reads back under the owner's key.
            DataAccess.Customer.CustomerAccount.DeleteCustomerAccount(id, (int)Model.EnumEntity.Devir, other);
            Assert.False((bool)Row(accessKey, "select IsDeleted from CustomerAccount where CustomerAccountID=" + id)[0]);
            DataAccess.Customer.CustomerAccount.DeleteCustomerAccount(id, (int)Model.EnumEntity.Devir, accessKey);
            Assert.True((bool)Row(accessKey, "select IsDeleted from CustomerAccount where CustomerAccountID=" + id)[0]);
        }

        [Fact]
        public void TheDetailedExtractListsAnAccountEntryNotPostedOnlyWhenAskedFor()
        {
            string accessKey = NewCompany("ekstre9", "pw").ToString();
            // Saves two identical debt entries dated now, one active and one not, so both fall
            // inside today's extract range.
            foreach (bool active in new[] { true, false })
                DataAccess.Customer.CustomerAccount.SetCustomerAccount(new Model.CustomerAccount { CustomerID = 1, Receivable = 0, Debt = 50, Transaction1EntityID = (int)Model.EnumEntity.Devir, Transaction2EntityID = (int)Model.EnumEntity.Borc, CurrencyEntityID = (int)Model.EnumEntity.TL, Currency = 1, RecordDate = DateTime.Now, IsActive = active, IsDeleted = false, UserID = 1, BranchID = 1 }, accessKey);
            // With isActive true only the active entry is listed (1 row); with false both are
            // listed (2 rows). The flag therefore widens the filter rather than inverting it.
            Func<bool, int> listed = isActive => DataAccess.Customer.Customer.GetCustomerExtract2(accessKey, 0, 0, DateTime.Today, DateTime.Today, "", 0, '0', 1, isActive).Tables[0].Rows.Count;
            Assert.Equal(1, listed(true));
            Assert.Equal(2, listed(false));
        }

        [Fact]
        public void AUsersTargetStartingInsideTheAskedRangeIsFound()
        {
            // Looks up the user that NewCompany created, so the target is saved under a real
            // UserID.
            int companyID = NewCompany("hedef9", "pw"), userID = (int)Row(companyID.ToString(), "select UserID from [User] where CompanyID=" + companyID)[0];
            DateTime first = new DateTime(2026, 1, 10), end = new DateTime(2026, 1, 31);
            Assert.True(DataAccess.Company.TargetPlasiyer.SetTargetPlasiyer(new Model.Company.TargetPlasiyer { FirstDate = first, EndDate = end, Amount = 1000, UserID = userID, CompanyID = companyID }, companyID.ToString()));
            // The query range starts nine days before the target's first date and ends on its end
            // date, so the target starts inside the range and exactly one row must come back.
            Assert.Single(DataAccess.Company.TargetPlasiyer.GetDataUserTargetPlasiyer(userID, new DateTime(2026, 1, 1), end, companyID, companyID.ToString()).Rows);
        }

        [Fact]
        public void AnEmployeeSavedAgainWithoutItsAddressKeepsTheAddress()
        {
            string accessKey = NewCompany("personel9", "pw").ToString();
            Model.Employee employee = new Model.Employee { Name = "Ayşe", SurName = "Kaya", EmployeeCode = "77", UserID = 1, BranchID = 1, IsDeleted = false, Address = new Model.Address { AddressName = "Ev", Address1 = "Çarşı Sokak 1", UserID = 1, BranchID = 1 } };
            Model.ReturnLists.EmployeePack pack = DataAccess.Employee.Employee.SetEmployee(employee, accessKey);
            Assert.True(pack.EmployeeID > 0 && pack.AddressID > 0);
            employee.EmployeeID = pack.EmployeeID;
            employee.AddressID = pack.AddressID;
            // Nulling Address while keeping AddressID checks that the second save updates the
            // employee without clearing or replacing its address link.
            employee.Address = null;
            employee.Name = "Ayşe Nur";
            DataAccess.Employee.Employee.SetEmployee(employee, accessKey);
            DataRow row = Row(accessKey, "select Name, AddressID from Employee where EmployeeID=" + pack.EmployeeID);
            Assert.Equal("Ayşe Nur", row["Name"]);
            // The stored AddressID must still equal the one returned by the first save.
            Assert.Equal(pack.AddressID, (int)row["AddressID"]);
        }
    }
}
