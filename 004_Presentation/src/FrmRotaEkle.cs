/*
 * Builds routes for a sales rep: each press of the add-customer button saves one customer under
 * the route held in _RouteID, so a route is a set of records sharing one ID. _RouteID is the state
 * the handlers share: 0 means a new route, the first save assigns the next ID, and later saves
 * reuse it until New, deleting that route, or double-clicking another grid row changes it. Every
 * successful save and every delete reloads the grid through FillGrid, which also refreshes the
 * route label.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Design;
using Utility = Design.Utility;

namespace Presentation
{
    public partial class FrmRotaEkle : Form
    {
        /// <summary>
        /// The route ID the next save writes to; 0 or less means none is chosen yet, and one is
        /// allocated on save.
        /// </summary>
        private int _RouteID;

        public FrmRotaEkle()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewRoute);
            LookUpEdits.FillLookUpUser(lookUpUser);
            lookUpUser.EditValue = CompanyInformation.User.UserID;
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            lookUpCustomer.EditValue = null;
            dateStart.EditValue = DateTime.Now;
            // Shifts DayOfWeek so that Monday lands on index 0 and Sunday on 6: Monday is 1, so (1
            // + 6) % 7 = 0; Sunday is 0, so (0 + 6) % 7 = 6.
            cmbStartDay.SelectedIndex = ((int)DateTime.Now.DayOfWeek + 6) % 7;
            cmbStatus.SelectedIndex = 0;
            txtDay.Text = "7";
            FillGrid();
        }

        private void FillGrid()
        {
            gridControlRoute.DataSource = DataAccess.Company.TargetPlasiyer.GetRoute(Session.AccessKey, 0).Tables[0];
            // The label follows _RouteID, so after the first save it switches from the new-route
            // text to the allocated number.
            lblRouteID.Text = _RouteID > 0 ? "Rut No: " + _RouteID : "Yeni Rut";
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            _RouteID = 0;
            txtName.Text = "";
            txtExplanation.Text = "";
            lblRouteID.Text = "Yeni Rut";
        }

        private void btnAddCustomer_Click(object sender, EventArgs e)
        {
            if (Utility.IsNullOrEmpty(txtName.Text.Trim()))
            {
                MessageBox.Show("Rut adı boş bırakılamaz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (Utility.ToInt32(lookUpCustomer.EditValue) <= 0)
            {
                MessageBox.Show("Lütfen cari seçiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (Utility.ToInt32(lookUpUser.EditValue) <= 0)
            {
                MessageBox.Show("Lütfen plasiyer seçiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Allocates an ID only once per route. If GetRouteID returns 41, the route gets 42,
            // and every further customer added keeps 42 because _RouteID is now positive.
            if (_RouteID <= 0)
                _RouteID = DataAccess.Company.TargetPlasiyer.GetRouteID(Session.AccessKey) + 1;
            Model.Company.Route route = new Model.Company.Route
            {
                ID = _RouteID,
                CustomerID = Utility.ToInt32(lookUpCustomer.EditValue),
                Name = txtName.Text.Trim(),
                Status = cmbStatus.Text,
                Explanation = txtExplanation.Text,
                StartDay = cmbStartDay.Text,
                Day = Utility.ToInt32(txtDay.Text),
                StartDate = Utility.ToDateTime(dateStart.EditValue).Date,
                UserID = Utility.ToInt32(lookUpUser.EditValue),
                BranchID = CompanyInformation.User.BranchID,
                CompanyID = CompanyInformation.CompanyInfo.CompanyID
            };
            if (DataAccess.Company.TargetPlasiyer.SetRoute(Session.AccessKey, route))
            {
                // Name, customer, user and dates stay in place so the next customer can be added
                // to the same route straight away; only the explanation is cleared.
                txtExplanation.Text = "";
                FillGrid();
            }
            else
                MessageBox.Show("Hata Oluştu!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void gridViewRoute_DoubleClick(object sender, EventArgs e)
        {
            if (gridViewRoute.GetFocusedDataRow() == null)
                return;
            int id = Utility.ToInt32(gridViewRoute.GetFocusedRowCellValue(gridColumnID));
            DataTable dt = DataAccess.Company.TargetPlasiyer.GetUpdateID(Session.AccessKey, id).Tables[0];
            if (dt.Rows.Count == 0)
                return;
            DataRow row = dt.Rows[0];
            // From here on, saves go to the loaded route. Only the name, start day, day count,
            // start date and, when positive, the user are copied into the editors.
            _RouteID = id;
            txtName.Text = row["Name"].ToString();
            cmbStartDay.Text = row["StartDay"].ToString();
            txtDay.Text = Utility.ToInt32(row["Day"]).ToString();
            dateStart.EditValue = Utility.ToDateTime(row["StartDate"]);
            if (Utility.ToInt32(row["UserID"]) > 0)
                lookUpUser.EditValue = Utility.ToInt32(row["UserID"]);
            lblRouteID.Text = "Rut No: " + _RouteID;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (gridViewRoute.GetFocusedDataRow() == null)
            {
                MessageBox.Show("Lütfen kayıt seçiniz.");
                return;
            }
            int id = Utility.ToInt32(gridViewRoute.GetFocusedRowCellValue(gridColumnID));
            if (MessageBox.Show("Seçili rutu silmek istediğinize emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            DataAccess.Company.TargetPlasiyer.SetIsDelete(Session.AccessKey, id, true);
            // Drops the current route if it was the one deleted, so the next save allocates a
            // fresh ID rather than writing to the deleted one.
            if (id == _RouteID)
                _RouteID = 0;
            FillGrid();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
