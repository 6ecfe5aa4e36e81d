/*
 * Shows a read-only grid of students with their guardian contacts, balances and payment dates,
 * loaded through GetUtilityManager with the session access key. A button reloads the grid, and
 * another opens a landscape print preview of it.
 */
using System;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using DevExpress.XtraPrinting;

namespace Presentation
{
    public partial class FrmStudentPaymentHistory : Form
    {
        public FrmStudentPaymentHistory()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewPaymentHistory);
            GetFillGrid();
        }

        private void GetFillGrid()
        {
            try
            {
                // Only the first table is bound. Any exception, including a result with no tables,
                // shows a message and leaves the previous data in the grid.
                gridControlPaymentHistory.DataSource = GetUtilityManager.GetDataStudentPaymentHistory(Session.AccessKey).Tables[0];
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            GetFillGrid();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.Component = gridControlPaymentHistory;
            link.Landscape = true;
            link.ShowPreview();
        }
    }
}
