/*
 * Prints installment rows from the dataset's CustomerInstallment table, with a customer name set
 * by the caller.
 */
using System;
using DevExpress.XtraReports.UI;

namespace Presentation
{
    public partial class XtraReportCustomerInstallmentCollect : XtraReport
    {
        public XtraReportCustomerInstallmentCollect()
        {
            InitializeComponent();
            // Set after InitializeComponent creates lblDate; the date is fixed at construction.
            lblDate.Text = DateTime.Now.ToShortDateString();
        }

        public string CustomerName { get { return lblCustomerName.Text; } set { lblCustomerName.Text = value; } }
    }
}
