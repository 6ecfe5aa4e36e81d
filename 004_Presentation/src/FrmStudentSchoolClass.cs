/*
 * Creates or edits school classes. A positive id opens an existing class in edit mode, and Save
 * then updates it; otherwise Save creates a new class. The grid lists classes that are not
 * deleted, together with their school name. After each successful save the form returns to insert
 * mode and asks _FrmStudent, when set, to reload its classes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmStudentSchoolClass : Form
    {
        /// <summary>
        /// Set by the caller, not here; when it is null, no other form is refreshed after a save.
        /// </summary>
        public FrmStudent2 _FrmStudent = null;
        /// <summary>
        /// Id of the class under edit; 0 or less makes Save create a new record, and each
        /// successful save resets it to 0.
        /// </summary>
        private int schoolClassID;

        public FrmStudentSchoolClass(int schoolClassID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewSchoolClass);
            this.schoolClassID = schoolClassID;
            LookUpEdits.FillLookUpSchool(lookUpSchool);
            // -1 means no school is chosen; btnSave_Click rejects any value of 0 or less.
            lookUpSchool.EditValue = -1;
            // The result is used only when the id is positive and a record is found; otherwise the
            // form starts empty.
            StudentSchoolClass schoolClass = StudentSchoolClass.GetStudentSchoolClass(schoolClassID);
            if (schoolClassID > 0 && schoolClass != null)
            {
                lookUpSchool.EditValue = schoolClass.SchoolID;
                txtName.Text = schoolClass.Name;
            }
            GetFillGrid();
        }

        private void GetFillGrid()
        {
            // This is a left join, so a class whose school is not found still appears with an
            // empty SchoolName. A class with SchoolID 7 and no school 7 shows as ("", class name).
            // Rows are sorted by class name.
            var list = from c in StudentSchoolClass.GetStudentSchoolClass()
                       where !Utility.ToBoolean(c.IsDeleted)
                       join s in StudentSchool.GetStudentSchool() on c.SchoolID equals s.SchoolID into schools
                       from s in schools.DefaultIfEmpty()
                       orderby c.Name
                       select new { c.SchoolClassID, c.SchoolID, c.Name, SchoolName = s == null ? "" : s.Name };
            gridControlSchoolClass.DataSource = list.ToList();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Utility.ToInt32(lookUpSchool.EditValue) <= 0)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için okul seçmeniz gerekmektedir.");
                return;
            }
            if (Utility.IsNullOrEmpty(txtName.Text.Trim()))
            {
                MessageBox.Show("İşlemi gerçekleştirmek için sınıf adını girmeniz gerekmektedir.");
                return;
            }
            // If the edited id no longer resolves to a record, a new class is built instead, so
            // every valid save is either an update or an insert.
            StudentSchoolClass schoolClass = schoolClassID > 0 ? StudentSchoolClass.GetStudentSchoolClass(schoolClassID) : null;
            if (schoolClass == null)
                schoolClass = new StudentSchoolClass(0, 0, null, DateTime.Now, false, Business.CompanyInformation.User.BranchID, Business.CompanyInformation.User.UserID, false);
            schoolClass.SchoolID = Utility.ToInt32(lookUpSchool.EditValue);
            schoolClass.Name = txtName.Text.Trim();
            if (SetUtilityManager.SetStudentSchoolClass(schoolClass, false))
            {
                // Back to insert mode: the name is cleared but the school stays chosen, so several
                // classes can be added to one school in a row.
                schoolClassID = 0;
                txtName.Text = "";
                GetFillGrid();
                if (_FrmStudent != null)
                    _FrmStudent.GetClass();
                MessageBox.Show("İşlem Gerçekleştirildi");
            }
            else
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
        }
    }
}
