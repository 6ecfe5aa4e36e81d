/*
 * Registers employees as vehicle drivers and lists the existing drivers. The drivers field caches
 * the last table fetched from the server: GetFillGrid fills it, and btnSave_Click checks it to
 * refuse duplicates before adding. After a successful add, the handler records the driver in the
 * local model, reloads the list and asks every open FrmTour to reload its drivers.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmVehicleDriver : Form
    {
        public FrmVehicleDriver()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewDriver);
            LookUpEdits.FillLookUpEmployee(lookUpEmployee);
            GetFillGrid();
        }

        /// <summary>
        /// Null until the first successful fetch; a failed fetch keeps the previous table and skips
        /// rebinding the grid.
        /// </summary>
        private DataTable drivers;

        private void GetFillGrid()
        {
            try
            {
                drivers = DataAccess.Transportation.VehicleDriver.GetVehicleDriver(Session.AccessKey).Tables[0];
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
                return;
            }
            // This is an inner join, so driver rows whose EmployeeID matches no employee are left
            // out, and the DriverID shown is the employee id.
            var list = from d in drivers.AsEnumerable()
                       join e in Model.Employee.GetEmployee() on Utility.ToInt32(d["EmployeeID"]) equals e.EmployeeID
                       orderby e.Name
                       select new { DriverID = e.EmployeeID, EmployeeName = e.Name + " " + e.SurName };
            gridControlDriver.DataSource = list.ToList();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int employeeID = Utility.ToInt32(lookUpEmployee.EditValue);
            if (employeeID <= 0)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için personel seçmeniz gerekmektedir.");
                return;
            }
            if (drivers != null && drivers.AsEnumerable().Any(r => Utility.ToInt32(r["EmployeeID"]) == employeeID))
            {
                MessageBox.Show("Seçtiğiniz personel zaten sürücü olarak tanımlı.");
                return;
            }
            try
            {
                // A -2 result is turned into an exception so that it ends in the same error
                // message as any thrown failure.
                if (DataAccess.Transportation.VehicleDriver.AddVehicleDriver(employeeID, Session.AccessKey) == -2)
                    throw new InvalidOperationException();
                Model.VehicleDriver.SetVehicleDriver(new Model.VehicleDriver(employeeID, employeeID, true));
                GetFillGrid();
                foreach (Form form in Application.OpenForms)
                    if (form is FrmTour tour) tour.GetDriver();
                MessageBox.Show("İşlem Gerçekleştirildi");
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
            }
        }
    }
}
