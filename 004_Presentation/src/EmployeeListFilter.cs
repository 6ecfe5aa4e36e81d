/*
 * Returns a new table with the rows of dt that match the employee, the deleted flag and the date
 * range. Each criterion is skipped when not given, because the filter starts as 1=1.
 */
using System;
using System.Data;
using System.Globalization;

namespace Presentation
{
    /// <summary>
    /// Row filter shared by the employee list forms (employee, deleted flag, date range).
    /// </summary>
    internal static class EmployeeListFilter
    {
        public static DataTable Filter(DataTable dt, int employeeID, bool? isDeleted, string dateColumn, bool byDate, DateTime start, DateTime finish)
        {
            string filter = "1=1";
            if (employeeID > 0) filter += " AND EmployeeID = " + employeeID;
            if (isDeleted.HasValue) filter += " AND IsDeleted = " + (isDeleted.Value ? "true" : "false");
            if (byDate)
                filter += string.Format(CultureInfo.InvariantCulture, " AND {0} >= #{1:MM/dd/yyyy}# AND {0} < #{2:MM/dd/yyyy}#", dateColumn, start.Date, finish.Date.AddDays(1));
            DataRow[] rows = dt.Select(filter);
            // CopyToDataTable throws on an empty array, so no match returns an empty copy of dt's
            // columns.
            return rows.Length > 0 ? rows.CopyToDataTable() : dt.Clone();
        }
    }
}
