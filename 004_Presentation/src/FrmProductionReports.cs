/*
 * Loads a recipe report into a read-only grid, optionally narrowed to one product picked in the
 * lookup, and opens a landscape print preview of it. The constructor fills the lookup, sets it to
 * -1 and loads the grid; both buttons then reload through GetFillGrid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using DevExpress.XtraPrinting;

namespace Presentation
{
    public partial class FrmProductionReports : Form
    {
        public FrmProductionReports()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewReport);
            LookUpEdits.FillLookUpInventory(lookUpProduct);
            // -1 means all products, because GetFillGrid filters only on IDs above zero.
            lookUpProduct.EditValue = -1;
            GetFillGrid();
        }

        private void GetFillGrid()
        {
            try
            {
                // The full report is fetched on every call and narrowed locally through RowFilter;
                // for example, ID 7 gives "InventoryID = 7".
                DataTable table = GetUtilityManager.GetDataRecipeReport(Session.AccessKey).Tables[0];
                int inventoryID = Utility.ToInt32(lookUpProduct.EditValue);
                if (inventoryID > 0)
                    table.DefaultView.RowFilter = "InventoryID = " + inventoryID;
                gridControlReport.DataSource = table.DefaultView;
            }
            catch (Exception)
            {
                // On any failure the grid keeps its previous data.
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            GetFillGrid();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            lookUpProduct.EditValue = -1;
            GetFillGrid();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.Component = gridControlReport;
            link.Landscape = true;
            link.ShowPreview();
        }
    }
}
