/*
 * Manages school records in a WinForms screen: a grid lists each school joined with its itinerary
 * and address, and the editors above it show the focused row. The grid is rebuilt from in-memory
 * LINQ joins into a DataTable, either unfiltered or filtered by the editor texts. Add or Update
 * switches the form into edit mode and sets the save flag. Save then writes the address first and
 * the school second, so a new school can carry the new address id. Delete marks only the address
 * as deleted, and the school leaves the grid because the joins require a live address.
 */
using Business.BusinessManager.UtilityManager;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmStudentSchool : Form
    {
        /// <summary>
        /// Optional owning student form. When it is set, a successful save calls its GetSchool so
        /// that form sees the change.
        /// </summary>
        public FrmStudent2 _FrmStudent = null;
        /// <summary>
        /// School to preload into the editors. The parameterless constructor passes 0, which skips
        /// the preload.
        /// </summary>
        private int schollID;
        /// <summary>
        /// Chooses the path in SetStudentSchool: true inserts a new school and address, false edits
        /// the school in the focused grid row. Add sets it true and Update sets it false before
        /// enabling Save.
        /// </summary>
        private Boolean save;
        /// <summary>
        /// Turned off while the grid is rebound, so FocusedRowChanged, which can fire as the data
        /// source changes, does not load the editors from a grid that is still being rebuilt.
        /// </summary>
        private bool rowFocused = true;
        public FrmStudentSchool() : this(0) { }
        /// <summary>
        /// The itinerary lookup is filled before a school's ItineraryID is assigned to it, so the
        /// value can match an item. The editors end disabled until Add or Update is pressed.
        /// </summary>
        public FrmStudentSchool(int schollID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewStudentSchool);
            this.schollID = schollID;
            GetItinerary();
            if (schollID > 0)
            {
                StudentSchool studentSchool = StudentSchool.GetStudentSchool(schollID);
                txtSchoolName.Text = studentSchool.Name;
                lookUpItinerary.EditValue = studentSchool.ItineraryID;
                // AddressID is nullable, so a null value makes this lifted comparison false and
                // the address editors stay empty.
                if ((studentSchool.AddressID > 0))
                {
                    Address adres = Address.GetAddress(studentSchool.AddressID);
                    txtTel.Text = adres.Tel;
                    txtGsm.Text = adres.Gsm;
                    txtEmail.Text = adres.Email;
                    txtAdresses.Text = adres.Address1;
                }
            }
            GetFillGridStudentSchool();
            Utility.SetEnableForm(this, false);
        }
        public void GetItinerary()
        {
            LookUpEdits.FillLookUpItinerary(lookUpItinerary);
            // A value of -1 leaves no itinerary chosen. GetFilter treats any value not above 0 as
            // having no itinerary filter.
            lookUpItinerary.EditValue = -1;
        }

        private void GetFilter()
        {
            rowFocused = false;
            // These are inner joins, so a school drops out when its itinerary is deleted or when
            // it has no matching non-deleted address. Tel uses Contains, like the other text
            // fields.
            var result =
                    from s in StudentSchool.GetStudentSchool().Where(s => s.Name.Contains(txtSchoolName.Text))
                    from i in ItineraryDefination.GetItineraryDefination()
                    where i.IsDeleted == false && s.ItineraryID == i.ItineraryID
                    from a in Address.GetAddress()
                    where a.Address1.Contains(txtAdresses.Text) && a.Email.Contains(txtEmail.Text) && a.Tel.Contains(txtTel.Text) && a.IsDeleted == false && a.AddressID == s.AddressID
                    select new { s.SchoolID, s.Name, s.ItineraryID, s.AddressID, ItineraryName = i.Name, a.Address1 };
            // Only a positive itinerary id narrows the result, so the -1 set by GetItinerary or
            // Clear keeps every itinerary. Gsm is not used as a filter.
            if (Utility.ToInt32(lookUpItinerary.EditValue) > 0)
                result = result.Where(u=> u.ItineraryID == Utility.ToInt32(lookUpItinerary.EditValue));
          
            // Column names match the grid columns' FieldName values, with AddressName feeding the
            // Adres column, so the grid binds by name. The CreatedDate, branch and user columns
            // get no data from this table.
            DataTable table = new DataTable();
            table.Columns.Add("SchoolID", typeof(int));
            table.Columns.Add("ItineraryID", typeof(int));
            table.Columns.Add("Name", typeof(String));
            table.Columns.Add("AddressName", typeof(String));
            table.Columns.Add("ItineraryName", typeof(String));
            table.Columns.Add("AddressID", typeof(int));

            foreach (var item in result)
            {
                DataRow dr = table.NewRow();
                dr["SchoolID"] = item.SchoolID;
                dr["ItineraryID"] = item.ItineraryID;
                dr["Name"] = item.Name;
                dr["ItineraryName"] = item.ItineraryName;
                dr["AddressName"] = item.Address1;
                dr["AddressID"] = item.AddressID;
                table.Rows.Add(dr);
            }
            gridControlStudentSchool.DataSource = table;
            rowFocused = true;
        }

        private void GetFillGridStudentSchool()
        {
            rowFocused = false;
            // Uses the same inner joins as GetFilter but without text filters. A school shows only
            // if its itinerary and its address both exist and are not deleted.
            var result =
                    from s in StudentSchool.GetStudentSchool()
                    from i in ItineraryDefination.GetItineraryDefination()
                    where i.IsDeleted == false && i.ItineraryID == s.ItineraryID
                    from a in Address.GetAddress()
                    where a.IsDeleted == false && a.AddressID == s.AddressID
                    select new { s.SchoolID, s.Name, s.ItineraryID, s.AddressID, ItineraryName = i.Name, a.Address1 };
            DataTable table = new DataTable();
            table.Columns.Add("SchoolID", typeof(int));
            table.Columns.Add("ItineraryID", typeof(int));
            table.Columns.Add("Name", typeof(String));
            table.Columns.Add("AddressName", typeof(String));
            table.Columns.Add("ItineraryName", typeof(String));
            table.Columns.Add("AddressID", typeof(int));

            foreach (var item in result)
            {
                DataRow dr = table.NewRow();
                dr["SchoolID"] = item.SchoolID;
                dr["ItineraryID"] = item.ItineraryID;
                dr["Name"] = item.Name;
                dr["ItineraryName"] = item.ItineraryName;
                dr["AddressName"] = item.Address1;
                dr["AddressID"] = item.AddressID;
                table.Rows.Add(dr);
            }
            gridControlStudentSchool.DataSource = table;
            rowFocused = true;
        }

        private String SetStudentSchool()
        {
            try
            {
                StudentSchool studentSchool = new StudentSchool();
                Address address = new Address();
                // On update, the new object is replaced by the school in the focused grid row, so
                // the edits apply to whichever row has focus when Save is pressed.
                if (!save)
                    studentSchool = Model.StudentSchool.GetStudentSchool(Utility.ToInt32(gridViewStudentSchool.GetFocusedRowCellValue(gridColumnSchoolID)));
                // ItemIndex -1 means no lookup item is chosen, as after GetItinerary or Clear set
                // EditValue to -1. In that case the method returns the message before anything is
                // written.
                if (lookUpItinerary.ItemIndex != -1)
                    studentSchool.ItineraryID = Utility.ToInt32(lookUpItinerary.EditValue);
                else
                    return "İşlemi gerçekleştirmek için güzergah seçmeniz gerekmektedir.";
                studentSchool.Name = txtSchoolName.Text;
                // An update reuses the school's existing address record. An insert, or a school
                // with no address, starts from AddressID 0.
                if (!save && studentSchool.AddressID.HasValue)
                {
                    address = Address.GetAddress(studentSchool.AddressID);
                }else
                {
                    address.AddressID = 0;
                }
                address.AddressName = "Adres";
                address.Address1 = txtAdresses.Text;
                address.BranchID = Business.CompanyInformation.User.BranchID;
                address.Email = txtEmail.Text;
                address.Gsm = txtGsm.Text;
                address.Tel = txtTel.Text;
                address.UserID = Business.CompanyInformation.User.UserID;
                address.IsDeleted = false;
                // The address is written before the school. The returned int becomes the AddressID
                // only on insert, because an update keeps the id already stored on the school.
                int AddressResult = SetUtilityManager.SetCustomerAddressInt(address, false);
                if (save)
                {
                    address.AddressID = AddressResult;
                    studentSchool.AddressID = AddressResult;
                    Address.SetAddress(address);
                }
                // On success the grid is rebuilt, the owning student form is refreshed if one is
                // set, and the editors are cleared. Any exception is turned into a generic message
                // string.
                if (SetUtilityManager.SetStudentSchool(studentSchool, false))
                {
                    GetFillGridStudentSchool();
                    if (_FrmStudent != null)
                        _FrmStudent.GetSchool();
                    Clear();
                    return "İşlem Gerçekleştirildi";
                }
                return "İşlem gerçekleştirilirken hata ile karşılaşıldı";
            }
            catch (Exception)
            {
                return "İşlem sırasında hata gerçekleşti";
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Only Save and Cancel stay active until the edit ends. The grid selection is cleared,
            // but the editors keep their current values.
            save = true;
            btnAdd.Enabled = false;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            btnSave.Enabled = true;
            btnCancel.Enabled = true;
            Utility.SetEnableForm(this, true);
            gridViewStudentSchool.ClearSelection();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The school record itself is left unchanged. Only its address is flagged as
                    // deleted, and the grid joins then drop the school.
                    StudentSchool studentSchool = Model.StudentSchool.GetStudentSchool(Utility.ToInt32(gridViewStudentSchool.GetFocusedRowCellValue(gridColumnSchoolID)));
                    Address address = Address.GetAddress(studentSchool.AddressID);
                    address.IsDeleted = true;
                    if (SetUtilityManager.SetCustomerAddress(address, false))
                    {
                        GetFillGridStudentSchool();
                        MessageBox.Show("Silme işlemi gerçekleştirildi");
                    }
                    else
                        MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı.");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Hata ile karşılaşıldı");
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                btnAdd.Enabled = false;
                btnUpdate.Enabled = false;
                btnDelete.Enabled = false;
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                // The school written by Save is read from the focused row at Save time. Moving
                // grid focus during editing therefore reloads the editors and changes which school
                // is updated.
                save = false;
                Utility.SetEnableForm(this, true);
                Student student = Student.GetStudent(Utility.ToInt32(gridViewStudentSchool.GetSelectedCells().ToString()));
            }
            catch (Exception)
            {
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the school name is checked here. The itinerary check happens inside
                // SetStudentSchool.
                if (Utility.IsNullOrEmpty(txtSchoolName.Text))
                    MessageBox.Show("İşlemi gerçekleştirmek istiyorsanız personel adını mutlaka girmemiz gerekmektedir.");
                else
                {
                    MessageBox.Show(SetStudentSchool());
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Restores browse mode. The save flag keeps its value, which does not matter because Add
        /// and Update set it again before they enable Save.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            btnSave.Enabled = false;
            btnCancel.Enabled = false;
            btnAdd.Enabled = true;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
            Utility.SetEnableForm(this, false);
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            GetFilter();
        }

        private void gridViewStudentSchool_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative row handles are not data rows in the DevExpress grid, so they are skipped.
            if (rowFocused == true && gridViewStudentSchool.FocusedRowHandle >= 0)
            {
                try
                {
                    // A SchoolID of 0 rebuilds the grid first. Because rowFocused is off during
                    // that rebuild, this handler is not re-entered, and the focused row is read
                    // again afterwards.
                    if (Utility.ToInt32(gridViewStudentSchool.GetFocusedRowCellValue(gridColumnSchoolID)) == 0)
                        GetFillGridStudentSchool();
                    StudentSchool studentSchool = Model.StudentSchool.GetStudentSchool(Utility.ToInt32(gridViewStudentSchool.GetFocusedRowCellValue(gridColumnSchoolID)));
                    txtSchoolName.Text = studentSchool.Name;
                    lookUpItinerary.EditValue = studentSchool.ItineraryID;
                    if ((studentSchool.AddressID > 0))
                    {
                        Address adres = Address.GetAddress(studentSchool.AddressID);
                        txtTel.Text = adres.Tel;
                        txtGsm.Text = adres.Gsm;
                        txtEmail.Text = adres.Email;
                        txtAdresses.Text = adres.Address1;
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Hata meydana geldi");
                }
            }
        }

        private void btnAddNewItinerary_Click(object sender, EventArgs e)
        {
            FrmItinerary f;
            // The cast yields null when no open form named FrmMain is an FrmMain, and the
            // itinerary form then opens without an MDI parent. This call does not refill the
            // itinerary lookup.
            f = new FrmItinerary()
            {
                MdiParent = Application.OpenForms["FrmMain"] as FrmMain
            };
            f.Show();
        }

        private void Clear()
        {
            Utility.ClearForm(this, false);
            // Set after ClearForm so the lookup returns to the no-selection value that
            // GetItinerary uses.
            lookUpItinerary.EditValue = -1;
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            Clear();
        }
    }
}
