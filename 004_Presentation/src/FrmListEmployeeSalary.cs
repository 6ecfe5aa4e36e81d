/*
 * Shows employee salary transactions in a read-only grid and totals their receivable, debt and
 * balance into three labels. GetDataInformations loads the full table from the business layer with
 * the session access key, and CalculateCustomerPay sums whatever table it is given. The query
 * button rebuilds a DataTable filter string from the filter controls, sets it on the grid view and
 * recomputes the totals from the matching rows. The add and edit items open FrmAddEmployeeSalary,
 * delete and undo-delete change a record's deleted flag and then reload, and the report copies the
 * rows passing the active filter into a report dataset.
 */
namespace Presentation
{
    using System;
    using System.Windows.Forms;
    using Design;
    using System.Data;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using Business.BusinessManager;
    using Business;
    using System.Linq;
    using DevExpress.XtraEditors.Controls;
    using UtilityManager = Business.BusinessManager.UtilityManager;

    public partial class FrmListEmployeeSalary : Form
    {
        /// <summary>
        /// Data is loaded before the lookups are filled; when there is no connection the grid stays
        /// empty but the lookups are still filled and both dates still default to now.
        /// </summary>
        public FrmListEmployeeSalary()
        {
            this.InitializeComponent();
            this.SetForm();
            this.GetDataInformations();
            this.FillLookUpEdits();
            this.dateStartTransactionDate.EditValue = this.dateFinishTransanctionDate.EditValue = DateTime.Now;
        }
        private void SetForm()
        {
            MyControls.SetForm(this);
            MyControls.SetGroupControl(this.groupControlReport);
            MyControls.SetGridView(this.gridViewEmployeeSalary);
            MyControls.SetBarManager(this.barManager1);
            MyControls.SetRadialMenu(this.radialMenu1);
        }
        public void FillLookUpEdits()
        {
            LookUpEdits.FillLookUpEmployee(this.lookUpEmployee);
            // -1 marks "no employee chosen"; the query adds an employee clause only for values
            // above 0.
            this.lookUpEmployee.EditValue = -1;

            LookUpEdits.FillLookUpEmployeeSalaryTransactionType(this.lookUpTransantionType);
            this.lookUpTransantionType.EditValue = -1;

        }
        /// <summary>
        /// Without a connection this shows a message and returns, leaving the grid and the total
        /// labels unchanged.
        /// </summary>
        public void GetDataInformations()
        {
            if (!Utility.IsInternet())
            {
                MessageBox.Show("Sorgulama İşlemi Yapabilmek İçin İnternetinizin Olması Gereklidir. Bağlantınızı Kontrol Ediniz.");
                return;
            }
            // Only the first table of the returned dataset is bound, replacing any earlier
            // DataSource.
            DataTable dt = UtilityManager.GetUtilityManager.GetDataEmployeeSalary(Session.AccessKey).Tables[0];
            this.gridControlEmployeeSalary.DataSource = dt;
            // Bakiye Durumunu Hesapla

            CalculateCustomerPay(dt);
        }
        /// <summary>
        /// Each row's Receivable and Debt are added through Utility.ToDecimal, and balance is
        /// receivable minus debt. For example, receivables 1000 and 500 with a debt of 300 give
        /// 1500, 300 and a balance of 1200, each shown with " TL". An empty table shows 0 for all
        /// three.
        /// </summary>
        private void CalculateCustomerPay(DataTable dt)
        {
            decimal receivable = 0, debt = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                receivable = receivable + Utility.ToDecimal(dt.Rows[i]["Receivable"]);
                debt = debt + Utility.ToDecimal(dt.Rows[i]["Debt"]);
            }
            this.lblReceivable.Text = Utility.ToFormatMoney(receivable) + " TL";
            this.lblDebt.Text = Utility.ToFormatMoney(debt) + " TL";
            decimal balance = receivable - debt;
            this.lblBalance.Text = Utility.ToFormatMoney(balance) + " TL";
        }
        private void barButtonItemUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.gridViewEmployeeSalary.GetFocusedDataRow() == null) return;
            // The salary ID comes from the hidden SalaryID column of the focused row and is handed
            // to the edit form, which opens as an MDI child of the open form named FrmMain.
            int employeeSalaryID = Convert.ToInt32(this.gridViewEmployeeSalary.GetFocusedRowCellValue(this.gridColumnSalaryID));
            FrmAddEmployeeSalary frm = new FrmAddEmployeeSalary(employeeSalaryID);
            frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frm.Show();
        }

        private void barButtonItemAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // 0 is passed as the ID here, while editing passes the focused row's SalaryID.
            FrmAddEmployeeSalary frm = new FrmAddEmployeeSalary(0);
            frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frm.Show();
        }

        private void barButtonItemDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.gridViewEmployeeSalary.GetFocusedDataRow() == null) return;
            if (!Utility.IsInternet())
            {
                MessageBox.Show("Silme İşlemi İçin İnternetinizin Olması Gereklidir. İnternet Bağlantınızı Kontrol Ediniz.");
                return;
            }
            // true is passed here and false in undo-delete, so one business call sets the record's
            // deleted state both ways. The reload recomputes the labels from every loaded row,
            // even if the grid view still holds an earlier filter string.
            UtilityManager.SetUtilityManager.DeleteEmployeeSalary(Utility.ToInt32(this.gridViewEmployeeSalary.GetFocusedRowCellValue(this.gridColumnSalaryID)), true, Session.AccessKey);
            MessageBox.Show("Silme Gerçekleştirildi");
            GetDataInformations();
        }

        private void barButtonItemUndoDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.gridViewEmployeeSalary.GetFocusedDataRow() == null) return;
            if (!Utility.IsInternet())
            {
                MessageBox.Show("Silme İşlemini Geri Almak İçin İnternetinizin Olması Gereklidir. İnternet Bağlantınızı Kontrol Ediniz.");
                return;
            }
            DialogResult message = MessageBox.Show("Silme İşlemini Geri Almak İstiyor Musunuz?", "", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);
            // The ID is read before the answer is checked; answering No returns without any
            // change.
            int EmployeeSalaryID = Utility.ToInt32(this.gridViewEmployeeSalary.GetFocusedRowCellValue(this.gridColumnSalaryID));
            if (message == DialogResult.No) return;

            UtilityManager.SetUtilityManager.DeleteEmployeeSalary(EmployeeSalaryID, false, Session.AccessKey);
            MessageBox.Show("Silme İşlemi Geri Alındı.");
            GetDataInformations();
        }

        /// <summary>
        /// Resets the form's controls through Utility.ClearForm, then puts back the "none chosen"
        /// lookup value of -1 and today's date in both date editors.
        /// </summary>
        private void Clear()
        {
            Utility.ClearForm(this, false);
            this.lookUpEmployee.EditValue = -1;
            this.lookUpTransantionType.EditValue = -1;
            this.dateFinishTransanctionDate.DateTime = DateTime.Now;
            this.dateStartTransactionDate.DateTime = DateTime.Now;
        }
        private void btnClear_Click(object sender, EventArgs e)
        {
            Clear();
        }
        public void ReportEmployeeSalary()
        {
            string reportName = "XtraReportEmployeeSalary";
            // Nothing happens if no report file with this name exists.
            if (!UtilityManager.Functions.IsThereReport(reportName)) return;

            DataView dv = this.gridViewEmployeeSalary.DataSource as DataView;
            DataTable dt = dv.ToTable();

            // The grid's active filter string is reused as a DataTable.Select expression; an empty
            // string selects every row.
            DataRow[] filteredRows = dt.Select(this.gridViewEmployeeSalary.ActiveFilterString);
            DataTable enumarableList = filteredRows.Length > 0 ? filteredRows.CopyToDataTable() : null;

            XtraReportEmployeeSalary report = new XtraReportEmployeeSalary();
            report.LoadLayout(Session.GetReportPath(reportName));
            // When no row matches, the layout has already been loaded but the method returns
            // without showing a preview.
            if (enumarableList == null) return;

            foreach (DataRow dr in enumarableList.Rows)
            {
                DataSetReportTables.EmployeeSalaryDataTable table = report.dataSetReportTables1.EmployeeSalary;
                DataRow drow = table.NewRow();
                // Values are copied by column name from the report table's own columns, so every
                // column of that table must also exist in the grid's data.
                for (int i = 0; i < table.Columns.Count; i++)
                {
                    string colName = table.Columns[i].ColumnName;
                    drow[colName] = dr[colName];
                }
                report.dataSetReportTables1.EmployeeSalary.Rows.Add(drow);
            }
            report.ShowPreview();
        }
        private void btnShowReport_Click(object sender, EventArgs e)
        {
            ReportEmployeeSalary();
        }

        private void btnCustomerPayQuery_Click(object sender, EventArgs e)
        {
            // Fresh data is loaded first so that each query filters the complete current table and
            // not an earlier filtered copy.
            GetDataInformations();
            DataTable dt = this.gridControlEmployeeSalary.DataSource as DataTable;
            if (dt == null) return;
            try
            {
                string filter = "";

                // The deleted-state clause always comes first. For example, with the box
                // unchecked, employee 5 and no transaction type, the result is " [IsDeleted] =
                // 'false' AND [EmployeeID] = 5".
                if (this.checkIsDeleted.Checked) filter = filter + " [IsDeleted] = 'true'";
                else filter = filter + " [IsDeleted] = 'false'";

                if (Utility.ToInt32(this.lookUpEmployee.EditValue) > 0)
                    filter = filter + " AND [EmployeeID] = " + Utility.ToInt32(this.lookUpEmployee.EditValue);
       

                if (Utility.ToInt32(this.lookUpTransantionType.EditValue) > 0)
                    filter = filter + " AND [TransactionTypeEntityID] = " + Utility.ToInt32(this.lookUpTransantionType.EditValue);

                // Both date bounds are inclusive and apply only while the date check box is
                // ticked.
                if (this.checkRecord.Checked)
                {
                    filter = filter + " AND [TransactionDate] >='" + Utility.ToDateTime(this.dateStartTransactionDate.EditValue) + "'";
                    filter = filter + " AND [TransactionDate] <='" + Utility.ToDateTime(this.dateFinishTransanctionDate.EditValue) + "'";

                }

                // The amount clause is added only when both an operator and an amount are given.
                // The first, empty combo item therefore means no amount filter, and single quotes
                // in the amount text are doubled.
                if (!Utility.IsNullOrEmpty(this.cmbTotal.Text) && !Utility.IsNullOrEmpty(this.txtTotal.Text))
                    filter =filter+" AND [Total] " + this.cmbTotal.Text + " '" + this.txtTotal.Text.Replace("'", "''") + "'";

                if (filter.Length > 4) if (filter.Substring(0, 4) == " AND") { filter = filter.Substring(5); }
                // The same string both limits the rows the grid shows and selects the rows used
                // for the totals.
                this.gridViewEmployeeSalary.ActiveFilterString = filter;
                // CopyToDataTable throws when no row matches, which leads to the catch block.
                dt = dt.Select(filter).CopyToDataTable();

            }
            catch (Exception)
            {
                // Until the reassignment above succeeds, dt is still the grid's bound table, so
                // clearing it empties the grid and the totals become 0.
                dt.Clear();
            }
            CalculateCustomerPay(dt);
        }

        private void btnShowReportCustomerPay_Click(object sender, EventArgs e)
        {
        }
    }
}
