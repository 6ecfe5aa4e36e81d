/*
 * Runs the car-park screen: vehicles are checked in and out by plate, subscribers are kept, and
 * the hour-price and service-price tables are maintained. Every plate is normalised by PlateText
 * before it is compared or stored. OpenTransaction looks on the server first and then in the local
 * list of entries not yet sent, so entry and exit both see either kind of open record. Services
 * picked before an exit build up in pendingServices until an exit succeeds. The fill flag stops
 * the subscriber grid's focus handler from running while FillSubscribers rebinds the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using DevExpress.XtraEditors.Controls;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation
{
    /// <summary>
    /// Car park: vehicle entry/exit by plate (fee from the hour table plus extra services; subscribers pay monthly),
    /// subscribers, hour prices and service prices. Saved through the Model stores and their sync; the exit posts
    /// the fee to the customer account on the server side.
    /// </summary>
    public partial class FrmCarPark : Form
    {
        /// <summary>
        /// Services picked with Add Service wait here across clicks; the same service may be added
        /// twice and is then charged twice. Only a successful exit clears the list, so a cancelled
        /// exit keeps them for the next attempt.
        /// </summary>
        private readonly List<CarParkServiceDefinition> pendingServices = new List<CarParkServiceDefinition>();
        /// <summary>
        /// The value -1 means the editors hold a new subscriber. Save treats any value of 0 or more
        /// as an existing ID, but Delete needs a value above 0.
        /// </summary>
        private int _SubscriberID = -1;
        /// <summary>
        /// Set only while FillSubscribers rebinds the grid, so the focus changes caused by
        /// rebinding do not load a row into the editors.
        /// </summary>
        private bool fill;

        public FrmCarPark()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            foreach (var view in new[] { gridViewInside, gridViewSubscriber, gridViewHour, gridViewService })
                MyControls.SetGridView(view);
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            // The value -1 is this form's "no customer chosen" value; SubscriberNew and the
            // subscriber grid handler use it too.
            lookUpCustomer.EditValue = -1;
            SubscriberNew();
            FillServices();
            FillHours();
            FillSubscribers();
            FillInside();
        }

        /// <summary>
        /// Removes every space and upper-cases the text in an invariant way, and turns null into an
        /// empty string; for example " 34 ab 123" becomes "34AB123". Entry, exit and subscriber
        /// lookups only match when both sides went through this.
        /// </summary>
        private static string PlateText(string plate)
        {
            return (plate ?? "").Replace(" ", "").ToUpperInvariant();
        }

        #region Giriş - Çıkış

        /// <summary>
        /// Builds the grid of vehicles still inside: undeleted rows from the server query, then
        /// local unsent open entries whose plate is not already listed.
        /// </summary>
        private void FillInside()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Plate", typeof(string));
            table.Columns.Add("CustomerName", typeof(string));
            table.Columns.Add("StartDate", typeof(DateTime));
            table.Columns.Add("StartTime", typeof(string));
            try
            {
                // If the server call throws, the error is swallowed and the grid shows only the
                // local entries.
                foreach (DataRow r in GetUtilityManager.GetDataCarParkTransactionForQueryType('1', Session.AccessKey).Tables[0].Rows)
                    if (!Utility.ToBoolean(r["IsDeleted"]))
                        table.Rows.Add(Convert.ToString(r["Plate"]), Convert.ToString(r["CustomerName"]), Utility.ToDateTime(r["StartDate"]), Convert.ToString(r["StartTime"]));
            }
            catch (Exception)
            {
            }
            // A local entry that was never sent and has no EndTime counts as still inside; it gets
            // an empty customer name.
            foreach (CarParkTransaction t in CarParkTransaction.GetCarParkTransaction().Where(u => !u.IsAddedServer && string.IsNullOrEmpty(u.EndTime)))
                if (!table.Rows.Cast<DataRow>().Any(r => Convert.ToString(r["Plate"]) == t.Plate))
                    table.Rows.Add(t.Plate, "", t.StartDate, t.StartTime);
            gridControlInside.DataSource = table;
        }

        /// <summary>
        /// Expects a plate that is already normalised. It returns the first undeleted subscriber
        /// whose stored plate, once normalised, matches and whose dates cover today; a null EndDate
        /// means the subscription has no end.
        /// </summary>
        private CarParkSubscriber Subscriber(string plate)
        {
            return CarParkSubscriber.GetCarParkSubscriber().FirstOrDefault(u => !Utility.ToBoolean(u.IsDeleted) && PlateText(u.Plate) == plate
                && u.StartDate.Date <= DateTime.Today && (u.EndDate == null || u.EndDate.Value.Date >= DateTime.Today));
        }

        /// <summary>
        /// The open entry of a plate: from the server, or one saved here and not yet sent.
        /// </summary>
        private CarParkTransaction OpenTransaction(string plate)
        {
            try
            {
                // Only the first row of the first table is used; the second table, when present,
                // holds the service lines, which are rebuilt with ID 0 and the current user and
                // branch.
                DataSet ds = GetUtilityManager.GetDataCarParkPlateTransaction(plate, Session.AccessKey);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow r = ds.Tables[0].Rows[0];
                    CarParkTransaction t = new CarParkTransaction();
                    t.CarParkTransactionID = Utility.ToInt32(r["CarParkTransactionID"]);
                    t.SubscriberID = r["SubscriberID"] == DBNull.Value ? (int?)null : Utility.ToInt32(r["SubscriberID"]);
                    t.Plate = Convert.ToString(r["Plate"]);
                    t.StartDate = Utility.ToDateTime(r["StartDate"]);
                    t.StartTime = Convert.ToString(r["StartTime"]);
                    t.UserID = CompanyInformation.User.UserID;
                    t.BranchID = CompanyInformation.User.BranchID;
                    t.IsDeleted = false;
                    t.ListCarParkTransactionDetail = new List<CarParkTransactionDetail>();
                    if (ds.Tables.Count > 1)
                        foreach (DataRow d in ds.Tables[1].Rows)
                            t.ListCarParkTransactionDetail.Add(new CarParkTransactionDetail(0, t.CarParkTransactionID, Utility.ToInt32(d["ServiceID"]), Utility.ToDecimal(d["Price"]),
                                t.UserID, t.BranchID, false, DateTime.Now, false));
                    return t;
                }
            }
            catch (Exception)
            {
            }
            // Used when the server returns no row or throws; it matches the plate exactly, which
            // works because entries store the normalised plate.
            return CarParkTransaction.GetCarParkTransaction().FirstOrDefault(u => !u.IsAddedServer && u.Plate == plate && string.IsNullOrEmpty(u.EndTime));
        }

        /// <summary>
        /// Subscriber entries pay 0; a null SubscriberID compares as false, so other entries are
        /// priced. The start is StartDate plus the parsed StartTime, or midnight if StartTime does
        /// not parse. Hours are rounded up with a minimum of 1: 09:10 to 11:40 is 2.5 hours, which
        /// becomes 3, and falls in a 3–5 band. If no band holds the count, the band with the
        /// highest StartHour is used, and with no bands the price is 0.
        /// </summary>
        private decimal TimePrice(CarParkTransaction t, DateTime now)
        {
            if (t.SubscriberID > 0)
                return 0;
            TimeSpan start;
            DateTime begin = t.StartDate.Date + (TimeSpan.TryParse(t.StartTime, out start) ? start : TimeSpan.Zero);
            // Ceiling makes 61 minutes count as 2 hours; Max makes a zero or negative span count
            // as 1 hour.
            int hours = Math.Max(1, (int)Math.Ceiling((now - begin).TotalHours));
            var list = CarParkHourDefinition.GetCarParkHourDefinition().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.StartHour).ToList();
            CarParkHourDefinition hour = list.FirstOrDefault(u => u.StartHour <= hours && hours <= u.EndHour) ?? list.LastOrDefault();
            return hour == null ? 0 : (decimal)hour.Price;
        }

        private void btnEnter_Click(object sender, EventArgs e)
        {
            string plate = PlateText(txtPlate.Text);
            if (plate == "")
            {
                MessageBox.Show("Lütfen Plaka Giriniz!");
                return;
            }
            // OpenTransaction checks both the server and the local unsent list, so a second entry
            // for a car already inside is refused whichever side holds the first.
            if (OpenTransaction(plate) != null)
            {
                MessageBox.Show(plate + " plakalı araç zaten otoparkta.");
                return;
            }
            // The subscriber link is fixed at entry, so at exit TimePrice uses this ID, not
            // whatever subscription is valid on the day of exit.
            CarParkSubscriber subscriber = Subscriber(plate);
            CarParkTransaction t = new CarParkTransaction();
            t.SubscriberID = subscriber == null ? (int?)null : subscriber.SubscriberID;
            t.Plate = plate;
            t.StartDate = DateTime.Today;
            // Stored as HH:mm:ss text; TimePrice later reads it back with TimeSpan.TryParse.
            t.StartTime = DateTime.Now.ToString("HH:mm:ss");
            t.ListCarParkTransactionDetail = new List<CarParkTransactionDetail>();
            t.UserID = CompanyInformation.User.UserID;
            t.BranchID = CompanyInformation.User.BranchID;
            t.IsDeleted = false;
            t.CreatedDate = DateTime.Now;
            // The plate box is cleared only when the save succeeds, so after a failure the user
            // can try again without retyping.
            if (SetUtilityManager.SetCarParkTransaction(t, false))
            {
                txtPlate.Text = "";
                FillInside();
                MessageBox.Show(plate + " plakalı aracın girişi yapıldı" + (subscriber == null ? "." : " (abone)."));
            }
            else
                MessageBox.Show("Hata");
        }

        private void btnAddService_Click(object sender, EventArgs e)
        {
            // The -1 set by FillServices matches no service, so nothing chosen leads to the
            // prompt.
            CarParkServiceDefinition service = CarParkServiceDefinition.GetCarParkServiceDefinition(Utility.ToInt32(lookUpService.EditValue));
            if (service == null)
            {
                MessageBox.Show("Lütfen Hizmet Seçiniz!");
                return;
            }
            pendingServices.Add(service);
            // The label lists every pending name and the sum of their prices; for example, two
            // washes at 50 show a total of 100.
            lblServices.Text = "Ek hizmetler: " + string.Join(", ", pendingServices.Select(u => u.Name)) + " = " + Utility.ToFormatMoney(pendingServices.Sum(u => (decimal)u.Price));
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            string plate = PlateText(txtPlate.Text);
            if (plate == "")
            {
                MessageBox.Show("Lütfen Plaka Giriniz!");
                return;
            }
            CarParkTransaction t = OpenTransaction(plate);
            if (t == null)
            {
                MessageBox.Show(plate + " plakalı araç otoparkta bulunamadı.");
                return;
            }
            DateTime now = DateTime.Now;
            if (t.ListCarParkTransactionDetail == null)
                t.ListCarParkTransactionDetail = new List<CarParkTransactionDetail>();
            // Each pending service becomes a detail line stamped with this click's `now`, so a
            // cancel can find exactly these lines.
            foreach (CarParkServiceDefinition s in pendingServices)
                t.ListCarParkTransactionDetail.Add(new CarParkTransactionDetail(0, t.CarParkTransactionID, s.ServiceID, (decimal)s.Price, t.UserID, t.BranchID, false, now, false));
            t.TimePrice = TimePrice(t, now);
            // The total covers every detail line, including those loaded from the server; for
            // example, a time price of 40, a server line of 20 and a pending 50 give 110.
            decimal total = t.TimePrice.Value + t.ListCarParkTransactionDetail.Sum(u => u.Price);
            if (MessageBox.Show(plate + " çıkış ücreti: " + Utility.ToFormatMoney(total) + "\nÇıkış yapılsın mı?", "Otopark", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                // Removes only the lines added in this click (ID 0 and CreatedDate equal to
                // `now`). Server lines also have ID 0 but an earlier CreatedDate. This matters for
                // local entries, whose object stays in the local list.
                t.ListCarParkTransactionDetail.RemoveAll(u => u.CarParkTransactionDetailID == 0 && u.CreatedDate == now);
                return;
            }
            t.EndDate = now.Date;
            t.EndTime = now.ToString("HH:mm:ss");
            CarParkTransaction.GetCarParkTransaction().Remove(t);
            if (SetUtilityManager.SetCarParkTransaction(t, false))
            {
                // Pending services are cleared only here, after a successful save.
                pendingServices.Clear();
                lblServices.Text = "";
                txtPlate.Text = "";
                FillInside();
                MessageBox.Show("Çıkış yapıldı. Tahsil edilecek tutar: " + Utility.ToFormatMoney(total));
            }
            else
                MessageBox.Show("Hata");
        }

        private void gridViewInside_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles mean no data row is focused; choosing a real row fills in the
            // plate, ready for Exit.
            if (gridViewInside.FocusedRowHandle >= 0)
                txtPlate.Text = Convert.ToString(gridViewInside.GetFocusedRowCellValue(gridColumnPlate));
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            FillInside();
        }

        #endregion

        #region Aboneler

        private void FillSubscribers()
        {
            fill = true;
            // Only undeleted subscribers are listed; the customer name is empty when no Customer
            // is linked.
            gridControlSubscriber.DataSource = CarParkSubscriber.GetCarParkSubscriber().Where(u => !Utility.ToBoolean(u.IsDeleted)).Select(u => new
            {
                u.SubscriberID,
                CustomerName = u.Customer == null ? "" : u.Customer.CustomerName + " " + u.Customer.SurName,
                u.Plate,
                u.Mark,
                u.StartDate,
                u.EndDate,
                u.MonthlyPrice
            }).ToList();
            fill = false;
        }

        /// <summary>
        /// Resets the editors to a new subscriber whose dates run from today to one month later.
        /// </summary>
        private void SubscriberNew()
        {
            _SubscriberID = -1;
            lookUpCustomer.EditValue = -1;
            txtSubscriberPlate.Text = txtMark.Text = txtModelType.Text = txtColor.Text = "";
            dateSubscriberStart.EditValue = DateTime.Today;
            dateSubscriberEnd.EditValue = DateTime.Today.AddMonths(1);
            spinMonthlyPrice.Value = 0;
        }

        private void gridViewSubscriber_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Skips rebinding and empty focus; a row whose ID is no longer in the store leaves the
            // editors as they were.
            if (fill || gridViewSubscriber.FocusedRowHandle < 0)
                return;
            CarParkSubscriber s = CarParkSubscriber.GetCarParkSubscriber(Utility.ToInt32(gridViewSubscriber.GetFocusedRowCellValue(gridColumnSubscriberID)));
            if (s == null)
                return;
            _SubscriberID = s.SubscriberID;
            lookUpCustomer.EditValue = s.Customer == null ? -1 : s.Customer.CustomerID;
            txtSubscriberPlate.Text = s.Plate;
            txtMark.Text = s.Mark;
            txtModelType.Text = s.ModelType;
            txtColor.Text = s.Color;
            dateSubscriberStart.EditValue = s.StartDate;
            dateSubscriberEnd.EditValue = s.EndDate;
            // MonthlyPrice may be null and is then shown as 0.
            spinMonthlyPrice.Value = (decimal)(s.MonthlyPrice ?? 0);
        }

        private void btnSubscriberNew_Click(object sender, EventArgs e)
        {
            SubscriberNew();
        }

        private void btnSubscriberSave_Click(object sender, EventArgs e)
        {
            // The checks run in order (customer, plate, start date), and only the first failure is
            // reported.
            Model.Customer customer = Model.Customer.GetCustomer(Utility.ToInt32(lookUpCustomer.EditValue));
            if (customer == null)
                MessageBox.Show("İşleminizi Gerçekleştirmek İçin Müşteri Seçmeniz Gerekmektedir.");
            else if (PlateText(txtSubscriberPlate.Text) == "")
                MessageBox.Show("Lütfen Plaka Giriniz!");
            else if (dateSubscriberStart.EditValue == null)
                MessageBox.Show("Lütfen tarih seçimi yapınız..!");
            else
            {
                // Edits the stored subscriber when the ID is found; otherwise it creates one with
                // every weekday allowed and the current user, branch and time.
                CarParkSubscriber s = (_SubscriberID >= 0 ? CarParkSubscriber.GetCarParkSubscriber(_SubscriberID) : null) ?? new CarParkSubscriber
                {
                    Monday = true, Tuesday = true, Wednesday = true, Thursday = true, Friday = true, Saturday = true, Sunday = true,
                    IsDeleted = false, CreatedDate = DateTime.Now, UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID
                };
                s.Customer = customer;
                // The plate is stored in normalised form so Subscriber's comparison at entry
                // matches it.
                s.Plate = PlateText(txtSubscriberPlate.Text);
                s.Mark = txtMark.Text;
                s.ModelType = txtModelType.Text;
                s.Color = txtColor.Text;
                s.StartDate = Utility.ToDateTime(dateSubscriberStart.EditValue).Date;
                // An empty end date is saved as null, which Subscriber treats as open-ended.
                s.EndDate = dateSubscriberEnd.EditValue == null ? (DateTime?)null : Utility.ToDateTime(dateSubscriberEnd.EditValue).Date;
                s.MonthlyPrice = (float)spinMonthlyPrice.Value;
                CarParkSubscriber.GetCarParkSubscriber().Remove(s);
                if (SetUtilityManager.SetCarParkSubscriber(s, false))
                {
                    FillSubscribers();
                    SubscriberNew();
                    MessageBox.Show("Kayıt Başarıyla Eklendi!");
                }
                else
                    MessageBox.Show("Hata");
            }
        }

        private void btnSubscriberDelete_Click(object sender, EventArgs e)
        {
            // The ID must be above 0, so a new, unsaved subscriber (-1) is refused.
            CarParkSubscriber s = _SubscriberID > 0 ? CarParkSubscriber.GetCarParkSubscriber(_SubscriberID) : null;
            if (s == null)
            {
                MessageBox.Show("Lütfen Bir Abone Seçiniz!");
                return;
            }
            if (MessageBox.Show("Seçili Aboneyi Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                // The local IsDeleted flag is set only after the server call returns without
                // throwing. The deleted subscriber then drops out of the grid and out of entry
                // lookups.
                SetUtilityManager.DeleteCarParkSubscriber(s.SubscriberID, Session.AccessKey);
                s.IsDeleted = true;
                FillSubscribers();
                SubscriberNew();
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı.");
            }
        }

        #endregion

        #region Tanımlar

        /// <summary>
        /// Shows undeleted bands sorted by StartHour, the same order TimePrice searches them in.
        /// </summary>
        private void FillHours()
        {
            gridControlHour.DataSource = CarParkHourDefinition.GetCarParkHourDefinition().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.StartHour)
                .Select(u => new { u.HourDefinitionID, u.StartHour, u.EndHour, u.Price }).ToList();
        }

        /// <summary>
        /// One list, sorted by name, feeds both the service grid and the lookup. The lookup stores
        /// ServiceID and shows Name, and setting its value to -1 clears any choice.
        /// </summary>
        private void FillServices()
        {
            var list = CarParkServiceDefinition.GetCarParkServiceDefinition().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.Name).ToList();
            gridControlService.DataSource = list.Select(u => new { u.ServiceID, u.Name, u.Price }).ToList();
            lookUpService.Properties.DataSource = list;
            lookUpService.Properties.DisplayMember = "Name";
            lookUpService.Properties.ValueMember = "ServiceID";
            lookUpService.Properties.Columns.Clear();
            lookUpService.Properties.Columns.Add(new LookUpColumnInfo("Name") { Caption = "Hizmet" });
            lookUpService.EditValue = -1;
        }

        private void btnHourSave_Click(object sender, EventArgs e)
        {
            // Requires EndHour to be at least StartHour and a price above 0; a one-hour band such
            // as 1–1 passes. Overlaps are not checked, and for overlapping bands TimePrice takes
            // the one with the lowest StartHour.
            if (spinEndHour.Value < spinStartHour.Value || spinHourPrice.Value <= 0)
            {
                MessageBox.Show("Lütfen saat aralığını ve ücreti kontrol ediniz!");
                return;
            }
            // ID 0 makes a new band; this screen only adds bands and never edits an existing one.
            CarParkHourDefinition hour = new CarParkHourDefinition(0, (int)spinStartHour.Value, (int)spinEndHour.Value, (float)spinHourPrice.Value,
                CompanyInformation.User.UserID, CompanyInformation.User.BranchID, false, DateTime.Now, false);
            if (SetUtilityManager.SetCarParkHourDefinition(hour, false))
            {
                FillHours();
                MessageBox.Show("Kayıt Başarıyla Eklendi!");
            }
            else
                MessageBox.Show("Hata");
        }

        private void btnServiceSave_Click(object sender, EventArgs e)
        {
            if (txtServiceName.Text.Trim() == "")
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Hizmet Adı Giriniz!");
                return;
            }
            // The name is trimmed; a price of 0 is accepted here.
            CarParkServiceDefinition service = new CarParkServiceDefinition(0, txtServiceName.Text.Trim(), (float)spinServicePrice.Value,
                CompanyInformation.User.UserID, CompanyInformation.User.BranchID, false, DateTime.Now, false);
            if (SetUtilityManager.SetCarParkServiceDefinition(service, false))
            {
                txtServiceName.Text = "";
                spinServicePrice.Value = 0;
                FillServices();
                MessageBox.Show("Kayıt Başarıyla Eklendi!");
            }
            else
                MessageBox.Show("Hata");
        }

        #endregion
    }
}
