/*
 * Records a reservation for a chosen customer, optional table, date, time, party size and note,
 * and shows the reservations already stored for the chosen day. Each date change runs GetFillData,
 * which reloads the grid and sets dayCount, and the save handler later reads dayCount to decide
 * whether to ask for confirmation. The constructor sets the date last, so the grid and count load
 * only after the other fields have their defaults.
 */
using System;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation
{
    /// <summary>
    /// Reservation entry; shows and warns about the reservations already made for the chosen day.
    /// </summary>
    public partial class FrmMakeReservation : Form
    {
        /// <summary>
        /// Row count for the currently selected date; zero lets a save skip the confirmation
        /// prompt.
        /// </summary>
        private int dayCount;

        public FrmMakeReservation()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewReservation);
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            // -1 means no customer is chosen; saving needs a value of at least 1.
            lookUpCustomer.EditValue = -1;
            LookUpEdits.FillLookUpAdditionTables(lookUpTable);
            lookUpTable.EditValue = -1;
            spinPeople.Value = 2;
            txtTime.Text = DateTime.Now.ToString("HH:mm");
            dateReservation.EditValue = DateTime.Today;
        }

        private void GetFillData()
        {
            DateTime date = Utility.ToDateTime(dateReservation.EditValue);
            // Passing the same date as both bounds limits the list to that single day.
            var table = FrmReservationReports.GetReservations(date, date, 0);
            gridControlReservation.DataSource = table;
            dayCount = table.Rows.Count;
            int orders = 0;
            // If reading the order count fails, the error is swallowed and orders stays 0, so the
            // label drops that part: 3 reservations gives "Bu tarihte 3 rezervasyon var."
            try { orders = GetUtilityManager.GetReservationCount(date.Date, Session.AccessKey); }
            catch (Exception) { }
            lblCount.Text = "Bu tarihte " + dayCount + " rezervasyon" + (orders > 0 ? ", " + orders + " teslimat siparişi" : "") + " var.";
        }

        private void dateReservation_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared date keeps the previous day's grid and dayCount.
            if (dateReservation.EditValue != null)
                GetFillData();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            TimeSpan time;
            if (Utility.ToInt32(lookUpCustomer.EditValue) < 1)
                MessageBox.Show("İşleminizi Gerçekleştirmek İçin Müşteri Seçmeniz Gerekmektedir.");
            else if (dateReservation.EditValue == null)
                MessageBox.Show("Lütfen tarih seçimi yapınız..!");
            else if (!TimeSpan.TryParse(txtTime.Text.Trim(), out time) || time.TotalHours >= 24)
                MessageBox.Show("Lütfen saati SS:dd biçiminde giriniz!");
            else if (dayCount == 0 || MessageBox.Show("Bu tarihte " + dayCount + " rezervasyon bulunuyor. Devam edilsin mi?", "Rezervasyon",
                         MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                AdditionReservation reservation = new AdditionReservation();
                reservation.CustomerID = Utility.ToInt32(lookUpCustomer.EditValue);
                reservation.Customer = Model.Customer.GetCustomer(reservation.CustomerID);
                // The table is optional; values below 1 leave TableID unset.
                if (Utility.ToInt32(lookUpTable.EditValue) > 0)
                    reservation.TableID = Utility.ToInt32(lookUpTable.EditValue);
                reservation.PeopleNumber = (int)spinPeople.Value;
                reservation.ReservationDate = Utility.ToDateTime(dateReservation.EditValue).Date;
                // Normalizes the parsed time, so "9:5" is stored as "09:05".
                reservation.ReservationTime = time.ToString(@"hh\:mm");
                reservation.ReservationNote = txtNote.Text;
                reservation.IsDeleted = false;
                reservation.UserID = CompanyInformation.User.UserID;
                reservation.BranchID = CompanyInformation.User.BranchID;
                // On success only the note and customer are reset; the reload then raises dayCount
                // for the next save.
                if (SetUtilityManager.SetAdditionReservation(reservation, false))
                {
                    txtNote.Text = "";
                    lookUpCustomer.EditValue = -1;
                    GetFillData();
                    MessageBox.Show("Kayıt Başarıyla Eklendi!");
                }
                else
                    MessageBox.Show("Hata");
            }
        }
    }
}
