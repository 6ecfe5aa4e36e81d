/*
 * Shows the cancel notes recorded for a chosen day range in a grid. The form loads today's range
 * when it opens and reloads whenever the filter button is pressed. The grid's current contents can
 * be opened in a print preview.
 */
using System;
using System.Windows.Forms;
using Business;
using DevExpress.XtraPrinting;
using Design;
using Utility = Design.Utility;

namespace Presentation.Addition.Reports
{
    /// <summary>
    /// Cancel notes written when table orders were cancelled, for a date range.
    /// </summary>
    public partial class FrmCancelList : Form
    {
        public FrmCancelList()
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
                DateTime start = Utility.ToDateTime(dateStart.EditValue).Date;
                // The end of the range is the last second of the finish day, so that day's records
                // are included: a finish day D becomes D+1 at 00:00, minus one second, which is D
                // at 23:59:59.
                DateTime finish = Utility.ToDateTime(dateFinish.EditValue).Date.AddDays(1).AddSeconds(-1);
                // The data source is only replaced when the query succeeds, so on any exception
                // the grid keeps showing the previous result.
                gridControlReport.DataSource = DataAccess.Addition.AdditionTable.CancelControl(Session.AccessKey, start, finish);
            }
            catch (Exception)
            {
                MessageBox.Show("Rapor alınırken hata ile karşılaşıldı.");
            }
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            // Both editors are set to today in the constructor, so this message only appears after
            // the user clears one of them.
            if (dateStart.EditValue == null || dateFinish.EditValue == null)
                MessageBox.Show("Lütfen tarih seçimi yapınız..!");
            else
                GetFillData();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Each click builds a new printing system around the grid, so the preview shows the
            // rows, sorting and filtering in the grid at that moment.
            PrintableComponentLink pcL = new PrintableComponentLink(new PrintingSystem());
            pcL.Component = gridControlReport;
            pcL.ShowPreview();
        }
    }
}
