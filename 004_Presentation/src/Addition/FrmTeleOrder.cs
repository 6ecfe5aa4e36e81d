/*
 * Loads one day's orders for the session's access key and shows them in an order grid, with the
 * focused order's lines in a detail grid. GetFillData fetches a DataSet whose first table holds
 * the orders and whose optional second table holds every line for those orders, kept in `details`.
 * FillDetail filters those stored lines by the focused order's TicaretID, so moving the focus
 * needs no new query. Changing the date, refreshing or marking an order delivered reloads both
 * grids. Marking an order read does not reload.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Design;
using Utility = Design.Utility;

namespace Presentation.Addition
{
    /// <summary>
    /// Phone/web orders of a day with their lines; an order can be marked read or delivered.
    /// </summary>
    public partial class FrmTeleOrder : Form
    {
        /// <summary>
        /// Lines for all orders of the loaded day. It is null when the query returns a single
        /// table, and then the detail grid keeps its old contents.
        /// </summary>
        private DataTable details;

        public FrmTeleOrder()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewOrder);
            MyControls.SetGridView(gridViewDetail);
            dateOrder.EditValue = DateTime.Today;
        }

        private void GetFillData()
        {
            try
            {
                DataSet ds = DataAccess.Commerce.Commerce.GetTeleOrder(Utility.ToInt32(Session.AccessKey), Utility.ToDateTime(dateOrder.EditValue));
                details = ds.Tables.Count > 1 ? ds.Tables[1] : null;
                gridControlOrder.DataSource = ds.Tables[0];
                // Runs only after `details` has been replaced, so the detail grid matches the
                // orders just loaded.
                FillDetail();
            }
            catch (Exception)
            {
                MessageBox.Show("Siparişler okunamadı, bağlantınızı kontrol ediniz.");
            }
        }

        private int FocusedCommerceID()
        {
            // A negative handle means no data row is focused, for example when the grid is empty.
            // The method then returns 0, which the button handlers reject with their `< 1` check.
            return gridViewOrder.FocusedRowHandle < 0 ? 0 : Utility.ToInt32(gridViewOrder.GetFocusedRowCellValue("TicaretID"));
        }

        private void FillDetail()
        {
            if (details == null)
                return;
            DataView view = new DataView(details);
            // With TicaretID 57 focused, the filter is "TicaretID = 57". With no focus it becomes
            // "TicaretID = 0", and the detail grid shows no rows.
            view.RowFilter = "TicaretID = " + FocusedCommerceID();
            gridControlDetail.DataSource = view.ToTable();
        }

        private void dateOrder_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared editor has a null value, so no reload is attempted.
            if (dateOrder.EditValue != null)
                GetFillData();
        }

        private void gridViewOrder_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            FillDetail();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            GetFillData();
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            int commerceID = FocusedCommerceID();
            if (commerceID < 1)
            {
                MessageBox.Show("Lütfen Bir Sipariş Seçiniz!");
                return;
            }
            // The grid is not reloaded here, so the orders shown stay as they were.
            DataAccess.Commerce.Commerce.SetIsReadedCommerce(commerceID, true, Session.AccessKey);
            MessageBox.Show("İşlem Gerçekleştirildi");
        }

        private void btnDelivered_Click(object sender, EventArgs e)
        {
            int commerceID = FocusedCommerceID();
            if (commerceID < 1)
            {
                MessageBox.Show("Lütfen Bir Sipariş Seçiniz!");
                return;
            }
            Business.BusinessManager.UtilityManager.SetUtilityManager.SetIsActiveCommerce(commerceID, Session.AccessKey);
            // Reloads so the grids show the order's new state after the change.
            GetFillData();
        }
    }
}
