/*
 * Prints customer extract rows from the dataset's CustomerExtract table; callers fill the header
 * and footer labels through the string properties, and the date is stamped at creation.
 */
using System;
using DevExpress.XtraReports.UI;

namespace Presentation
{
    public partial class XtraReportCustomerExtract : XtraReport
    {
        public XtraReportCustomerExtract()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates lblDate; shows the construction date,
            // not the print date.
            lblDate.Text = DateTime.Now.ToShortDateString();
        }

        /// <summary>
        /// These properties keep no state of their own; each reads and writes its label's Text.
        /// </summary>
        public string Title { get { return lblTitle.Text; } set { lblTitle.Text = value; } }
        public string CustomerName { get { return lblCustomerName.Text; } set { lblCustomerName.Text = value; } }
        public string YeniBakiye { get { return lblYeniBakiye.Text; } set { lblYeniBakiye.Text = value; } }
        public string Total { get { return lblTotal.Text; } set { lblTotal.Text = value; } }
        public string Devir { get { return lblDevir.Text; } set { lblDevir.Text = value; } }
    }
}
