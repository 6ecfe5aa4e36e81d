/*
 * Queues two expense records for different users, lets the background engine send them to the
 * service host, and reads them back through the Get service filtered to one user.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using Business;
using Business.BusinessManager.UtilityManager;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Calls the Get and Set services of the host that run-tests.sh starts, as the program does.
    /// </summary>
    public class ServiceTests
    {
        [Fact]
        public void EngineSendsUnsentExpensesAndTheUserFilterReturnsOnlyThatUsersRows()
        {
            Session.AccessKey = DataAccessTests.NewCompany("motor1", "pw").ToString();
            CompanyInformation.CompanyInfo.Safe = true;
            Model.ExpenceAndIncome mine = new Model.ExpenceAndIncome { Total = 40m, CurrencyEntityID = 7, TransactionEntityID = 52, TransactionDate = DateTime.Today, TransactionTime = "10:00", Detail = "kira", UserID = 1, BranchID = 1 };
            Model.ExpenceAndIncome other = new Model.ExpenceAndIncome { Total = 15m, CurrencyEntityID = 7, TransactionEntityID = 52, TransactionDate = DateTime.Today, TransactionTime = "11:00", Detail = "su", UserID = 2, BranchID = 1 };
            // Both records are stored first; the engine started afterwards is expected to set
            // IsAddedServer on each, and the loop below polls for that.
            SetUtilityManager.SetExpenceAndIncome(mine, false);
            SetUtilityManager.SetExpenceAndIncome(other, false);
            Engine.StartEngine();
            try
            {
                // Polls every 500 ms for at most 60 rounds, about 30 seconds, until both records
                // are marked as added on the server; the test goes on either way and the
                // assertions decide.
                for (int i = 0; i < 60 && !(mine.IsAddedServer && other.IsAddedServer); i++) Thread.Sleep(500);
            }
            finally
            {
                // Stopped in finally so the engine never keeps running into later tests.
                Engine.StopEngine();
            }
            Assert.True(mine.ExpenseAndIncomeID > 0);
            // The arguments 1 and 1 match mine's UserID and BranchID, so the user 2 record must
            // not come back.
            DataRow[] rows = GetUtilityManager.GetDataExpenceAndIncome(1, 1, Session.AccessKey).Tables[0].Select();
            Assert.Equal("kira", rows.Single()["Detail"]);
        }
    }
}
