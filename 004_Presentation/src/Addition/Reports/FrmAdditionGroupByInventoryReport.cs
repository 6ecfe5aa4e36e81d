/*
 * Shows portions and totals per product for a date range of addition sales. The constructor sets
 * both bounds to today and loads at once. The filter button reloads only when both dates are set,
 * and the print button previews the grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business;
using DevExpress.XtraPrinting;
using Design;
using Utility = Design.Utility;

namespace Presentation.Addition.Reports
{
    /// <summary>
    /// Portions sold per product per day in the restaurant (addition sales) for a date range.
    /// </summary>
    public partial class FrmAdditionGroupByInventoryReport : Form
    {
        public FrmAdditionGroupByInventoryReport()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewReport);
            dateStart.EditValue = DateTime.Today;
            dateFinish.EditValue = DateTime.Today;
            GetFillData();
        }

        private void GetFillData()
        {
            try
            {
                // Both bounds are passed through `.Date`, so any time of day is dropped.
                var list = DataAccess.Commerce.CommerceDetail.GetAdditionGroupByInventoryReport(Utility.ToInt32(Session.AccessKey),
                    Utility.ToDateTime(dateStart.EditValue).Date, Utility.ToDateTime(dateFinish.EditValue).Date);
                // The projection renames CreatedDate to TransactionDate, because each property
                // name must equal a grid column's FieldName for that column to be filled.
                gridControlReport.DataSource = list.Select(u => new { TransactionDate = u.CreatedDate, u.InventoryName, u.Amount, u.Total }).ToList();
            }
            catch (Exception)
            {
                // Any failure, including a missing date, ends here and leaves the previous grid
                // contents in place.
                MessageBox.Show("Rapor alınırken hata ile karşılaşıldı.");
            }
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            if (dateStart.EditValue == null || dateFinish.EditValue == null)
                MessageBox.Show("Lütfen tarih seçimi yapınız..!");
            else
                GetFillData();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The preview renders gridControlReport with the rows it shows at the moment of the
            // click. No new query is run.
            PrintableComponentLink pcL = new PrintableComponentLink(new PrintingSystem());
            pcL.Component = gridControlReport;
            pcL.ShowPreview();
        }
    }
}
