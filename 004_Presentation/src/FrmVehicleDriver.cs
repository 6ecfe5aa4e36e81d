using System;
using System.Linq;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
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

        private void GetFillGrid()
        {
            var list = from d in VehicleDriver.GetVehicleDriver()
                       join e in Model.Employee.GetEmployee() on d.DriverID equals e.EmployeeID
                       orderby e.Name
                       select new { d.DriverID, EmployeeName = e.Name + " " + e.SurName };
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
            if (VehicleDriver.GetVehicleDriver().Any(u => u.DriverID == employeeID))
            {
                MessageBox.Show("Seçtiğiniz personel zaten sürücü olarak tanımlı.");
                return;
            }
            if (SetUtilityManager.SetVehicleDriver(new VehicleDriver(employeeID, employeeID, false), false))
            {
                GetFillGrid();
                foreach (Form form in Application.OpenForms)
                    if (form is FrmTour tour) tour.GetDriver();
                MessageBox.Show("İşlem Gerçekleştirildi");
            }
            else
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
        }
    }
}
