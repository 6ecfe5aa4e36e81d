/*
 * Sets up and reads the branch and date filter shared by stock report forms, then picks which of
 * three caller-supplied queries to run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using Business;
using Design;

namespace Presentation
{
    /// <summary>
    /// Shared branch/date filter of the stock report forms (branch lookup, "all branches" and "by date" checks).
    /// </summary>
    internal static class StockReportFilter
    {
        /// <summary>
        /// Defaults to the current user's branch and the month up to today.
        /// </summary>
        public static void Fill(LookUpEdit lookUpBranch, DateEdit dateStart, DateEdit dateFinish)
        {
            LookUpEdits.FillLookUpBranch(lookUpBranch);
            lookUpBranch.EditValue = CompanyInformation.User.BranchID;
            dateStart.DateTime = DateTime.Today.AddMonths(-1);
            dateFinish.DateTime = DateTime.Today;
        }

        public static bool IsValid(CheckEdit chkDate, DateEdit dateStart, DateEdit dateFinish)
        {
            if (chkDate.Checked && dateStart.DateTime.Date > dateFinish.DateTime.Date)
            {
                MessageBox.Show("Başlangıç tarihi bitiş tarihinden büyük olamaz.");
                return false;
            }
            return true;
        }

        public static DataTable Query(LookUpEdit lookUpBranch, CheckEdit chkAllBranches, CheckEdit chkDate, DateEdit dateStart, DateEdit dateFinish,
            Func<string, DataTable> all, Func<string, string, string, DataTable> dated, Func<string, int, string, string, DataTable> branched)
        {
            // Returns null when the date range is invalid, so callers must check before binding
            // the result.
            if (!IsValid(chkDate, dateStart, dateFinish)) return null;
            string key = Session.AccessKey;
            // With the date check on, the range runs from the start day's midnight to the finish
            // day's 23:59:59; with it off, a wide fixed range is used, which only the branched
            // query receives.
            DateTime start = chkDate.Checked ? dateStart.DateTime.Date : new DateTime(2000, 1, 1);
            DateTime finish = chkDate.Checked ? dateFinish.DateTime.Date.AddDays(1).AddSeconds(-1) : DateTime.Today.AddYears(50);
            // A selected branch wins over the date choice unless all branches is checked; dates
            // are passed as culture-formatted strings from ToString().
            if (!chkAllBranches.Checked && Utility.ToInt32(lookUpBranch.EditValue) > 0)
                return branched(key, Utility.ToInt32(lookUpBranch.EditValue), start.ToString(), finish.ToString());
            return chkDate.Checked ? dated(key, start.ToString(), finish.ToString()) : all(key);
        }

        public static void Print(GridControl grid)
        {
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.Component = grid;
            link.ShowPreview();
        }
    }
}
