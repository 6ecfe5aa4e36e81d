/*
 * Shows check-and-voucher transactions in a DevExpress grid and lets the user narrow them with the
 * filter controls. The constructor builds and styles the form, binds the grid to a list fetched
 * with the session access key, and fills the check/voucher lookup. The query button's Click runs
 * SetFilter, which fetches a DataTable, builds a grid filter expression from the lookup,
 * record-date and deleted-records controls, and rebinds the grid. The controls are declared here
 * and created, laid out and wired to handlers by InitializeComponent in the designer part of the
 * class.
 */
using System;
using System.Windows.Forms;
using DataAccess.Entity;
using System.Data.SqlClient;
using System.Data;
using Business;
using DevExpress.XtraReports.Extensions;
using DevExpress.XtraReports.UI;
using Business.BusinessManager;
using BusinessManager = Business.BusinessManager;

namespace Presentation
{
    public partial class FrmCheckAndVoucherTransaction : Form
    {
        /// <summary>
        /// Control fields used by InitializeComponent; they must exist before it runs, and the
        /// components container set up there is disposed by Dispose.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlCheckAndVoucher;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCheckAndVoucherTransactionID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCheckAndVoucher;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionEntityID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStatement;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDocumentNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsDeleted;
        private DevExpress.XtraEditors.GroupControl groupControlReport;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnShowReport;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        private DevExpress.XtraBars.Ribbon.RadialMenu radialMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.TextEdit txtFinishTransactionTime;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtStartTransactionTime;
        private DevExpress.XtraEditors.CheckEdit checkTransactionTime;
        private DevExpress.XtraEditors.GroupControl groupControl14;
        private DevExpress.XtraEditors.CheckEdit checkRecord;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateFinishRecordDate;
        private DevExpress.XtraEditors.DateEdit dateStartRecordDate;
        private DevExpress.XtraEditors.CheckEdit checkDeletedRecords;
        private DevExpress.XtraEditors.TextEdit txtSerialNo;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton btnAddCheckAndVoucher;
        private DevExpress.XtraEditors.LookUpEdit lookUpCheckAndVoucher;
        private Label label6;

        /// <summary>
        /// InitializeComponent has to run first, because the styling calls and the data binding
        /// below act on the controls it creates.
        /// </summary>
        public FrmCheckAndVoucherTransaction()
        {
            InitializeComponent();
            Design.MyControls.SetForm(this);
            Design.MyControls.SetGroupControl(groupControlReport);
            // The first binding uses a list from GetListCheckAndVoucherTransaction; SetFilter
            // later replaces it with the first table returned by
            // GetDataCheckAndVoucherTransaction.
            gridControlCheckAndVoucher.DataSource = BusinessManager.UtilityManager.GetUtilityManager.GetListCheckAndVoucherTransaction(Session.AccessKey);
           GetDataInformations();
            
        }


        /// <summary>
        /// Populates the lookup's items through the shared Design helper so the filter has choices
        /// to offer.
        /// </summary>
        void GetDataInformations()
        {
            Design.LookUpEdits.FillLookUpCheckAndVoucher(lookUpCheckAndVoucher);
            
        }

        /// <summary>
        /// Every call fetches the data again instead of filtering rows already shown. Any exception
        /// from the fetch or from filtering is caught and reported with a generic message box, not
        /// rethrown.
        /// </summary>
        void SetFilter()
        {
            try
            {
                string filterString = "";
                DataTable dataTable = BusinessManager.UtilityManager.GetUtilityManager.GetDataCheckAndVoucherTransaction(Session.AccessKey).Tables[0];

                // With no rows, filterString stays empty, so the grid filter is cleared and the
                // empty table is bound.
                if (dataTable.Rows.Count > 0)
                {
                    gridView1.ActiveFilterString = "[IsDeleted]='false'";
                    gridControlCheckAndVoucher.DataSource = dataTable;
                    if (Design.Utility.ToInt32(lookUpCheckAndVoucher.EditValue) > 0)
                        filterString += " and CheckAndVoucherID=" + Design.Utility.ToInt32(lookUpCheckAndVoucher.OldEditValue);
                    if (checkRecord.Checked)
                        filterString += " and recordDate>=" + dateStartRecordDate.DateTime + " and recordDate<=" + dateFinishRecordDate.DateTime + ""; ;
                    if (checkDeletedRecords.Checked)
                        filterString += " and IsDeleted='true'";

                    
                }
                // Each condition is appended with a leading " and". Example: " and
                // IsDeleted='true'" is longer than 4 characters and starts with " and", so
                // Substring(5) yields "IsDeleted='true'", dropping the four-character prefix and
                // the space after it.
                if (filterString.Length > 4)
                    if (filterString.Substring(0, 4) == " and")
                    {
                        filterString = filterString.Substring(5);
                    }
                // An empty string removes any active filter, so every fetched row is shown.
                gridView1.ActiveFilterString = filterString;
                gridControlCheckAndVoucher.DataSource = dataTable;
               
               
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }

        }

        /// <summary>
        /// Wired to the query button's Click in the designer.
        /// </summary>
        private void btnGetBankAccounts_Click(object sender, EventArgs e)
        {
            SetFilter();
        }

        /// <summary>
        /// Resets the form's inputs through the Design helper.
        /// </summary>
        void Clear()
        {
            Design.Utility.ClearForm(this, false);
            // -1 gives the lookup a value that the greater-than-zero test in SetFilter treats as
            // no selection.
            lookUpCheckAndVoucher.EditValue = -1;
        }        

        private void btnShowReport_Click(object sender, EventArgs e)
        {

        }
    }
}
