/*
 * Loads stock records for a store into the grid, lets the user type counted quantities, computes
 * count differences and previews the grid for printing. On load, GetLiveStock binds data for the
 * store set to the current user's BranchID, then Refresh fills the branch lookup. btnQuery_Click
 * repeats the same query for the branch chosen in that lookup. btnAccount_Click works only on
 * whatever table is currently bound, so a query must have run first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo.Painter;
using DevExpress.XtraGrid.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Internal;
using DevExpress.XtraEditors;
using DevExpress.XtraPrintingLinks;

namespace Presentation.InventoryReports
{
    public partial class FrmInventoryCount : Form
    {
        double Toplam = 0;
        public FrmInventoryCount()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the branch lookup that btnQuery_Click later reads its store ID from.
        /// </summary>
        void Refresh()
        {
            Design.LookUpEdits.FillLookUpBranch(lookUpBranch);
        }

        void GetLiveStock()
        {
            #region string accessKey, int BranchID, int storeID, int UserID, char typeinventory, string beginDate, int Category,int SubCategory, int SubCategory2, int manufacturerId, int productionId
            string accessKey = Business.Session.AccessKey;
            int BranchID = 0;
            int storeID = Business.CompanyInformation.User.BranchID;
            int UserID = Business.CompanyInformation.User.UserID;
            char typeinventory = '0';
            #endregion
            // Besides the store and user, every argument is fixed: BranchID 0, an empty date
            // string and zero for all five trailing filters.
            DataTable dt = DataAccess.Inventory.Inventory.GetGainLoss1(Business.Session.AccessKey, BranchID, storeID, UserID, typeinventory, "", 0, 0, 0,0,0);
            // Both added columns start empty on every returned row; Counted is filled in by the
            // user and Difference by btnAccount_Click.
            dt.Columns.Add("Difference", typeof(float));
            dt.Columns.Add("Counted", typeof(float));
            gridConStokCount.DataSource = dt;
        }
        private void FrmInventoryCount_Load(object sender, EventArgs e)
        {
            GetLiveStock();
            Refresh();
        }

        private void btnAccount_Click(object sender, EventArgs e)
        {
            // Walks the view's rows, so rows hidden by the auto-filter row are left unchanged.
            for (int i = 0; i < gridViewStokCount.RowCount; i++)
            {
                double count = Design.Utility.ToDouble(gridViewStokCount.GetRowCellValue(i, gridColumnCounted));
                double livestock = Design.Utility.ToDouble(gridViewStokCount.GetRowCellValue(i, gridColumnLiveStock));
                // A negative result means fewer counted than in stock; e.g. Counted 8 and
                // StockState 10 give -2.
                double difference = count - livestock;

                gridViewStokCount.SetRowCellValue(i, gridColumnDifference, difference);
            }
        }
        /// <summary>
        /// Draws a "current page - total pages" label in a 300 by 20 area of each printed page's
        /// footer.
        /// </summary>
        private void link_CreateMarginalFooterArea(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            DevExpress.XtraPrinting.PageInfoBrick pib = new DevExpress.XtraPrinting.PageInfoBrick();
            pib.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            pib.Rect = new System.Drawing.RectangleF(0, 0, 300, 20);
            pib.Format = "Sayfa {0} - {1}";
            e.Graph.DrawBrick(pib);
        }

        private void btnShowReport_Click(object sender, EventArgs e)
        {
            // Uses the grid control itself as the printed component, so the preview shows the
            // current rows, including any computed differences.
            DevExpress.XtraPrinting.PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            link.CreateMarginalFooterArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(link_CreateMarginalFooterArea);
            link.Component = gridConStokCount;
            link.ShowPreview();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            #region string accessKey, int BranchID, int storeID, int UserID, char typeinventory, string beginDate, int Category,int SubCategory, int SubCategory2, int manufacturerId, int productionId
            string accessKey = Business.Session.AccessKey;
            int BranchID = 0;
            // Takes the store ID from the branch lookup, while BranchID stays 0 as in
            // GetLiveStock.
            int storeID = Design.Utility.ToInt32(lookUpBranch.EditValue);
            int UserID = Business.CompanyInformation.User.UserID;
            char typeinventory = '0';
            #endregion
            DataTable dt = DataAccess.Inventory.Inventory.GetGainLoss1(Business.Session.AccessKey, BranchID, storeID, UserID, typeinventory, "", 0, 0, 0, 0, 0);
            dt.Columns.Add("Difference", typeof(float));
            dt.Columns.Add("Counted", typeof(float));
            gridConStokCount.DataSource = dt;
        }
    }
}
