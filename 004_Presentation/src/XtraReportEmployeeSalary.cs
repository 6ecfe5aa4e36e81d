/*
 * Builds the designer layout of this report, then sets its date label to today's short date.
 */
using System;
using DevExpress.XtraReports.UI;

namespace Presentation
{
    public partial class XtraReportEmployeeSalary : XtraReport
    {
        public XtraReportEmployeeSalary()
        {
            InitializeComponent();
            lblDate.Text = DateTime.Now.ToShortDateString();
        }
    }
}
