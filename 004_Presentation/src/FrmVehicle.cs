/*
 * Maintains the vehicle list: a grid of non-deleted vehicles sorted by plate, and an edit panel
 * whose vehicleID field decides whether the next save updates an existing vehicle or creates one.
 * Double-clicking a row loads it into the panel, and New clears the panel. Both save and delete go
 * through Save, which persists the vehicle, reloads the grid, tells every open FrmTour to reload
 * its vehicles and clears the panel. Delete only flags the vehicle as IsDeleted and saves it, and
 * the grid's filter then hides it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmVehicle : Form
    {
        /// <summary>
        /// Id of the vehicle loaded in the panel; 0 means the panel describes a new vehicle.
        /// </summary>
        private int vehicleID;

        public FrmVehicle() : this(0)
        {
        }

        public FrmVehicle(int vehicleID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewVehicle);
            GetFillGrid();
            ShowVehicle(Vehicle.GetVehicle(vehicleID));
        }

        private void GetFillGrid()
        {
            gridControlVehicle.DataSource = Vehicle.GetVehicle().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.Plate).ToList();
        }

        private void ShowVehicle(Vehicle vehicle)
        {
            // A null vehicle leaves the text fields as they are but resets the id to 0, so a later
            // save inserts a new vehicle.
            vehicleID = vehicle == null ? 0 : vehicle.VehicleID;
            if (vehicle == null) return;
            txtPlate.Text = vehicle.Plate;
            txtName.Text = vehicle.Name;
            txtCapasity.Text = vehicle.Capasity.ToString();
            txtModel.Text = vehicle.Model;
            txtEngineNo.Text = vehicle.EngineNo;
            checkIsRent.Checked = Utility.ToBoolean(vehicle.IsRent);
            dateBuyDate.EditValue = vehicle.BuyDate;
            dateSellDate.EditValue = vehicle.SellDate;
            txtSuppilierInfo.Text = vehicle.SuppilierInfo;
            txtDetail.Text = vehicle.Detail;
        }

        private void Clear()
        {
            vehicleID = 0;
            Utility.ClearForm(this, false);
            dateBuyDate.EditValue = null;
            dateSellDate.EditValue = null;
            checkIsRent.Checked = false;
        }

        private void Save(Vehicle vehicle, string message)
        {
            if (SetUtilityManager.SetVehicle(vehicle, false))
            {
                GetFillGrid();
                // Open tour forms keep their own vehicle lists, so they are refreshed after any
                // change here.
                foreach (Form form in Application.OpenForms)
                    if (form is FrmTour tour) tour.GetVehicle();
                Clear();
                MessageBox.Show(message);
            }
            else
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Utility.IsNullOrEmpty(txtPlate.Text.Trim()) || Utility.IsNullOrEmpty(txtName.Text.Trim()))
            {
                MessageBox.Show("İşlemi gerçekleştirmek için plaka ve taşıt adını girmeniz gerekmektedir.");
                return;
            }
            int capasity = 0;
            // An empty capacity saves as 0. Otherwise it must parse and fit in 0..255, because it
            // is stored through the byte cast below; for example, 300 is rejected rather than
            // wrapping to 44.
            if (!Utility.IsNullOrEmpty(txtCapasity.Text) && (!int.TryParse(txtCapasity.Text, out capasity) || capasity < 0 || capasity > 255))
            {
                MessageBox.Show("Kapasite 0 ile 255 arasında bir sayı olmalıdır.");
                return;
            }
            // Editing reloads the stored vehicle and overwrites only the panel fields, so creation
            // date, branch and user keep their values. If the vehicle is not found, a new record
            // is built instead.
            Vehicle vehicle = vehicleID > 0 ? Vehicle.GetVehicle(vehicleID) : null;
            if (vehicle == null)
                vehicle = new Vehicle { CreatedDate = DateTime.Now, IsDeleted = false, BranchID = Business.CompanyInformation.User.BranchID, UserID = Business.CompanyInformation.User.UserID };
            vehicle.Plate = txtPlate.Text.Trim();
            vehicle.Name = txtName.Text.Trim();
            vehicle.Capasity = (byte)capasity;
            vehicle.Model = txtModel.Text;
            vehicle.EngineNo = txtEngineNo.Text;
            vehicle.IsRent = checkIsRent.Checked;
            vehicle.BuyDate = dateBuyDate.EditValue == null ? (DateTime?)null : dateBuyDate.DateTime;
            vehicle.SellDate = dateSellDate.EditValue == null ? (DateTime?)null : dateSellDate.DateTime;
            vehicle.SuppilierInfo = txtSuppilierInfo.Text;
            vehicle.Detail = txtDetail.Text;
            Save(vehicle, "İşlem Gerçekleştirildi");
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            Clear();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            Vehicle vehicle = gridViewVehicle.GetFocusedRow() as Vehicle;
            if (vehicle == null)
                MessageBox.Show("Silmek istediğiniz kaydı tablodan seçmeniz gerekmektedir.");
            else if (MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The grid's own row object is flagged and passed to Save, so that same instance
                // is what gets persisted.
                vehicle.IsDeleted = true;
                Save(vehicle, "Silme işlemi gerçekleştirildi");
            }
        }

        private void gridViewVehicle_DoubleClick(object sender, EventArgs e)
        {
            ShowVehicle(gridViewVehicle.GetFocusedRow() as Vehicle);
        }
    }
}
