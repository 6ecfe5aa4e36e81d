/*
 * Lists the current session's customer documents in a grid and lets the user delete one. The
 * constructor picks which customers the lookup offers from the installment mode, seeds a one-month
 * date range and runs the first query. GetDataInformations fetches all documents and narrows them
 * in memory by mode, customer, document number and optional date range. Querying and a confirmed
 * delete both rerun it, so the grid always reflects the current filters on fresh data.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation
{
    public partial class FrmCustomerDocument : Form
    {
        /// <summary>
        /// Set once in the constructor; both the lookup fill and the row filter read it, so they
        /// agree on which customers count.
        /// </summary>
        private EnumInstallment _Installment;

        public FrmCustomerDocument(EnumInstallment installment)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewDocument);
            _Installment = installment;
            if (installment == EnumInstallment.Student || installment == EnumInstallment.Taksit)
                LookUpEdits.FillLookUpStudent(lookUpCustomer);
            else
                LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            lookUpCustomer.EditValue = null;
            dateStart.EditValue = DateTime.Now.AddMonths(-1);
            dateFinish.EditValue = DateTime.Now;
            GetDataInformations();
        }

        private void GetDataInformations()
        {
            DataTable dt = DataAccess.Commerce.CommerceDocument.GetCustomerDocument(Session.AccessKey).Tables[0];
            var rows = dt.AsEnumerable();
            if (_Installment == EnumInstallment.Student || _Installment == EnumInstallment.Taksit)
            {
                // In Student or Taksit mode, only rows whose CustomerID belongs to a student are
                // kept.
                var students = Student.GetStudent().Select(s => s.CustomerID).ToList();
                rows = rows.Where(r => students.Contains(Utility.ToInt32(r["CustomerID"])));
            }
            int customerID = Utility.ToInt32(lookUpCustomer.EditValue);
            // Only a positive id narrows the rows to one customer.
            if (customerID > 0)
                rows = rows.Where(r => Utility.ToInt32(r["CustomerID"]) == customerID);
            if (txtDocumentNo.Text.Trim().Length > 0)
                rows = rows.Where(r => r["DocumentNo"].ToString() == txtDocumentNo.Text.Trim());
            if (checkDate.Checked)
            {
                DateTime start = Utility.ToDateTime(dateStart.EditValue).Date;
                // Finish moves to the next midnight so the whole finish day is included: 1 to 5
                // March keeps dates from 1 March 00:00 up to, but not including, 6 March 00:00.
                // Rows with no date are dropped.
                DateTime finish = Utility.ToDateTime(dateFinish.EditValue).Date.AddDays(1);
                rows = rows.Where(r => r["DocumentDate"] != DBNull.Value && Utility.ToDateTime(r["DocumentDate"]) >= start && Utility.ToDateTime(r["DocumentDate"]) < finish);
            }
            // Clone copies only the schema, so the grid binds to a table holding just the matching
            // rows.
            DataTable result = dt.Clone();
            foreach (DataRow row in rows)
                result.ImportRow(row);
            gridControlDocument.DataSource = result;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (gridViewDocument.GetFocusedDataRow() == null)
            {
                MessageBox.Show("Silme İşlemi Yapabilmek İçin Kayıt Seçin!");
                return;
            }
            int documentID = Utility.ToInt32(gridViewDocument.GetFocusedRowCellValue(gridColumnDocumentID));
            if (MessageBox.Show("Kaydı Silmek İstiyor Musunuz? Geri Dönüşü Olmayacaktır!", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            SetUtilityManager.DeleteCustomerDocument(documentID, Session.AccessKey);
            // Reload so the deleted row leaves the grid.
            GetDataInformations();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
