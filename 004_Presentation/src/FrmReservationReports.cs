/*
 * Builds a reservation list from two sources, filters it by a date range and an optional customer,
 * and shows it in a grid that can be previewed for printing. The constructor sets default filters
 * before the first load, and Clear and Filter both reload through the same static builder.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using DevExpress.XtraPrinting;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation
{
    /// <summary>
    /// Reservations by customer and date range: the server's rows plus those saved here and not yet sent.
    /// </summary>
    public partial class FrmReservationReports : Form
    {
        public FrmReservationReports()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewReport);
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            Clear();
            GetFillData();
        }

        /// <summary>
        /// Builds a sorted table with the columns the grid expects. Rows come from the server first
        /// and then from local reservations not yet marked as added to the server. No row is
        /// matched across the two sources, so nothing is merged or removed as a duplicate.
        /// </summary>
        internal static DataTable GetReservations(DateTime start, DateTime finish, int customerID)
        {
            DataTable table = new DataTable();
            table.Columns.Add("ReservationID", typeof(int));
            table.Columns.Add("ReservationDate", typeof(DateTime));
            table.Columns.Add("ReservationTime", typeof(string));
            table.Columns.Add("CustomerName", typeof(string));
            table.Columns.Add("TableName", typeof(string));
            table.Columns.Add("PeopleNumber", typeof(int));
            table.Columns.Add("ReservationNote", typeof(string));
            // A shared row filter and adder. Only the date part is compared and both ends are
            // inclusive. A customerID of 0 or less accepts every customer.
            Action<int, object, object, int, int, int, string> add = (id, date, time, customer, tableID, people, note) =>
            {
                DateTime d = Utility.ToDateTime(date).Date;
                if (d < start.Date || d > finish.Date || (customerID > 0 && customer != customerID))
                    return;
                // If the customer or table is not found, its name column is left empty instead of
                // skipping the row.
                Model.Customer c = Model.Customer.GetCustomer(customer);
                AdditionTable t = AdditionTable.GetAdditionTable(tableID);
                table.Rows.Add(id, d, Convert.ToString(time), c == null ? "" : c.CustomerName + " " + c.SurName, t == null ? "" : t.AdditionTableName, people, note);
            };
            try
            {
                // Deleted server rows are skipped. Any failure here is swallowed, so the table
                // then holds only the local unsent rows.
                foreach (DataRow r in DataAccess.Addition.AdditionReservation.GetAdditionReservation(Session.AccessKey).Tables[0].Rows)
                    if (!Utility.ToBoolean(r["IsDeleted"]))
                        add(Utility.ToInt32(r["ReservationID"]), r["ReservationDate"], r["ReservationTime"], Utility.ToInt32(r["CustomerID"]),
                            Utility.ToInt32(r["TableID"]), Utility.ToInt32(r["PeopleNumber"]), Convert.ToString(r["ReservationNote"]));
            }
            catch (Exception)
            {
            }
            foreach (AdditionReservation r in AdditionReservation.GetAdditionReservation().Where(u => !u.IsAddedServer && !Utility.ToBoolean(u.IsDeleted)))
                add(r.ReservationID, r.ReservationDate, r.ReservationTime, r.CustomerID, Utility.ToInt32(r.TableID), Utility.ToInt32(r.PeopleNumber), r.ReservationNote);
            // ReservationTime is a string column, so times sort as text within each date.
            table.DefaultView.Sort = "ReservationDate, ReservationTime";
            // ToTable returns a new table in the sorted view order.
            return table.DefaultView.ToTable();
        }

        private void GetFillData()
        {
            gridControlReport.DataSource = GetReservations(Utility.ToDateTime(dateStart.EditValue), Utility.ToDateTime(dateFinish.EditValue), Utility.ToInt32(lookUpCustomer.EditValue));
        }

        private void Clear()
        {
            // -1 makes GetReservations ignore the customer because of its customerID > 0 check.
            lookUpCustomer.EditValue = -1;
            // The default window runs from one month before today to one month after it.
            dateStart.EditValue = DateTime.Today.AddMonths(-1);
            dateFinish.EditValue = DateTime.Today.AddMonths(1);
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            // Filtering runs only when both dates are set.
            if (dateStart.EditValue == null || dateFinish.EditValue == null)
                MessageBox.Show("Lütfen tarih seçimi yapınız..!");
            else
                GetFillData();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            Clear();
            GetFillData();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintableComponentLink pcL = new PrintableComponentLink(new PrintingSystem());
            pcL.Component = gridControlReport;
            // Unlike the profit and loss preview, no landscape setting is applied here.
            pcL.ShowPreview();
        }
    }
}
