/*
 * Builds the student list in memory by joining each Model.Student with its school, class,
 * itinerary and tour names, and binds the result to the grid. The checkDeleted box chooses between
 * deleted and active students. It also turns the delete button into an undo button, so one handler
 * serves both actions. Edit opens FrmStudent2 for the focused StudentID, and Print shows a
 * landscape preview of the grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using DevExpress.XtraPrinting;
using Model;

namespace Presentation
{
    public partial class FrmListStudent : Form
    {
        public FrmListStudent()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewStudent);
            GetFillGrid();
        }

        public void GetFillGrid()
        {
            DataTable tours = null;
            // Any failure while fetching tours is swallowed. tours then stays null and every
            // student gets an empty tour name.
            try
            {
                tours = GetUtilityManager.GetDataVehicleTourPerson(Session.AccessKey).Tables[0];
            }
            catch (Exception)
            {
            }
            bool deleted = checkDeleted.Checked;
            DataTable table = new DataTable();
            // These column names must equal the FieldName values of the grid columns, or the cells
            // stay unbound. StudentID and CustomerID are int columns that are bound but hidden in
            // the grid.
            foreach (string column in new[] { "Name", "Surname", "SchoolName", "ClassName", "ItineraryName", "TourName", "RelatedName", "RelatedTel", "MothersTel", "FathersTel" })
                table.Columns.Add(column, typeof(string));
            table.Columns.Add("StudentID", typeof(int));
            table.Columns.Add("CustomerID", typeof(int));
            // Students are kept only when IsDeleted matches the checkbox, and they are sorted by
            // Name.
            foreach (Model.Student s in Model.Student.GetStudent().Where(u => Utility.ToBoolean(u.IsDeleted) == deleted).OrderBy(u => u.Name))
            {
                // Each lookup takes the first match. If there is no match, ?. below leaves that
                // cell without a name instead of throwing.
                StudentSchool school = StudentSchool.GetStudentSchool().FirstOrDefault(u => u.SchoolID == s.SchoolID);
                StudentSchoolClass schoolClass = StudentSchoolClass.GetStudentSchoolClass().FirstOrDefault(u => u.SchoolClassID == s.ClassID);
                ItineraryDefination itinerary = ItineraryDefination.GetItineraryDefination().FirstOrDefault(u => u.ItineraryID == s.ItineraryID);
                // All tour rows for the student are joined with commas; for example, two rows "A"
                // and "B" give "A, B". A StudentID of 0 or less always gives an empty string.
                string tourName = tours == null ? "" : string.Join(", ", tours.AsEnumerable().Where(r => Utility.ToInt32(r["StudentID"]) == s.StudentID && s.StudentID > 0).Select(r => r["TourName"].ToString()));
                // The order of the values must follow the order in which the columns were added
                // above.
                table.Rows.Add(s.Name, s.Surname, school?.Name, schoolClass?.Name, itinerary?.Name, tourName, s.RelatedName, s.RelatedTel, s.MothersTel, s.FathersTel, s.StudentID, s.CustomerID);
            }
            gridControlStudent.DataSource = table;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            DataRow row = gridViewStudent.GetFocusedDataRow();
            if (row == null)
            {
                MessageBox.Show("Güncelleme yapmak istiyorsanız tablodan ilgili kaydı seçmeniz gerekmektedir.");
                return;
            }
            FrmStudent2 frmStudent = new FrmStudent2(Utility.ToInt32(row["StudentID"])) { MdiParent = Application.OpenForms["FrmMain"] as FrmMain };
            frmStudent.Show();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow row = gridViewStudent.GetFocusedDataRow();
            if (row == null)
            {
                MessageBox.Show("İşlem yapmak istediğiniz kaydı tablodan seçmeniz gerekmektedir.");
                return;
            }
            // Viewing deleted records turns this into a restore, so delete is the opposite of the
            // checkbox.
            bool delete = !checkDeleted.Checked;
            if (MessageBox.Show(delete ? "Seçili Satırı Silmek İstediğinize Emin misiniz?" : "Seçili Satırı Geri Almak İstediğinize Emin misiniz?", "Kayıt İşlemi...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                // The record is addressed by CustomerID, not StudentID. A failure in the grid
                // reload after a successful call also lands in the catch and shows the error
                // message.
                SetUtilityManager.SetDeleteStudent(Utility.ToInt32(row["CustomerID"]), delete, Session.AccessKey);
                GetFillGrid();
                MessageBox.Show(delete ? "Silme işlemi gerçekleştirildi" : "Geri Alma işlemi gerçekleştirildi");
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            GetFillGrid();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The preview prints the grid in landscape orientation.
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.Component = gridControlStudent;
            link.Landscape = true;
            link.ShowPreview();
        }

        private void checkDeleted_CheckedChanged(object sender, EventArgs e)
        {
            // The caption follows the same checkbox value that btnDelete_Click uses to choose
            // between deleting and restoring.
            btnDelete.Text = checkDeleted.Checked ? "Geri Al" : "Sil";
            GetFillGrid();
        }
    }
}
