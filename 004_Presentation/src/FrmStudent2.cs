/*
 * A Windows Forms screen for student records. A grid on the left lists students, and a header
 * panel plus four tabs (general, education, contact, detail) edit one student. The constructor
 * fills every lookup and the grid, loads a student when given a positive ID, and then locks the
 * form. Add or Update sets the shared save flag and unlocks the form, and Save sends the form
 * through SetStudent, which builds a Student with an attached Customer and one Address and hands
 * them to SetUtilityManager.SetStudent. Clicking a grid row reloads every control from the focused
 * row's ID. The same ID names the student's picture file, so pictures can only be chosen and saved
 * for an existing, focused row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Business.BusinessManager.UtilityManager;
using Model;

namespace Presentation
{
    public partial class FrmStudent2 : Form
    {
        #region Private Değişenler

        /// <summary>
        /// Receives the constructor argument; every later lookup of the current student uses the
        /// grid's focused "ID" cell instead.
        /// </summary>
        private int _StudentID;//ListStudents Formundan gelen  tabloyu seçtiğimiz satırdaki studentID
        /// <summary>
        /// True after Add (insert mode), false after Update (edit mode). SetStudent, GetAddress and
        /// both picture buttons branch on it. It starts false, so before any button is pressed the
        /// form behaves as if in edit mode.
        /// </summary>
        private bool save = false;//Kaydetçi kaydetmediyse
        /// <summary>
        /// Filled by ChoicePicture and passed to AddPicture. If the dialog is cancelled, it keeps
        /// the previously chosen path.
        /// </summary>
        private string picturePath = "";//resmin path'ı
        /// <summary>
        /// Written on row click, only when the student has a CustomerID above 0. The installment
        /// report handler overwrites it from the focused row before using it.
        /// </summary>
        private int customerID;//Seçili olan customer , butona basıldığında total borcu göründüecek
        #endregion

        #region Constructor

        public FrmStudent2(int studentID)
        {
            // Must come first: every following line reads or writes controls created here.
            InitializeComponent();
            _StudentID = studentID;
            Design.MyControls.SetForm(this);
            Design.MyControls.SetGridView(gridViewStudent);
            Design.MyControls.SetRadialMenu(radialMenuStudent);
            Design.MyControls.SetBarManager(barManager1);
            // Lookups are filled before the student is loaded so the EditValues assigned below
            // match items in their data sources. GetFillData also resets them to -1, which the
            // loading code then overwrites.
            GetFillData();
            

            // An ID of 0 or below means no student to show, so the form is cleared instead.
            if (studentID > 0)
            {
                var Student = Model.Student.GetStudent(studentID);

                txtStudentName.Text = Student.Name;
                txtStudentSurname.Text = Student.Surname;
                txtPrivateCode.Text = Student.StudentCode;
                txtStudentCardNo.Text = Student.StudentCardNumber;
                dateRecordDate.DateTime = Design.Utility.ToDateTime(Student.CreatedDate);
                txtEducationInformation.Text = Student.EducationInfo;
                txtForeignKey.Text = Student.ForeignLanguage;
                txtSiblingInformation.Text = Student.BrotherAndSisters;
                txtMothersName.Text = Student.MothersName;
                txtMotherTC.Text = Student.MothersTC;
                txtFathersTC.Text = Student.FathersTC;
                txtFathersName.Text = Student.FathersName;
                txtMothersTel.Text = Student.MothersTel;
                txtFathersTel.Text = Student.FathersTel;
                txtDetail.Text = Student.Detail;
                lookUpItinerary.EditValue = Student.ItineraryID;
                lookUpSchool.EditValue = Student.SchoolID;
                lookUpClass.EditValue = Student.ClassID;
                // Unlike the row-click handler, these nullable IDs are assigned as they are,
                // without mapping null to -1.
                lookUpStudentPart.EditValue = Student.StudentPartEntityType;
                lookUpEducationStatus.EditValue = Student.EducationStatusEntityID;
                lookUpGender.EditValue = Student.GenderEntityID;
                lookUpMaritalStatus.EditValue = Student.MartialStatusEntityID;
                lookUpBloodGroup.EditValue = Student.BloudGroupEntityID;
                // Assigning the kilometer value raises lookUpKilometer_EditValueChanged, which
                // shows the matching price in lblPrice.
                lookUpKilometer.EditValue = Student.KilometerID;

                GetStudentTourName(Student.StudentID);
                

                // With no stored birthday, dateBirthDay keeps whatever value it already had.
                if (Student.BirthDay != null)
                    dateBirthDay.DateTime = Design.Utility.ToDateTime(Student.BirthDay);

                // Here the address is fetched by the student's AddressID, while the row-click
                // handler finds it as the first address with the student's CustomerID.
                if (Student.AddressID > 0)
                {
                    var Address = Model.Address.GetAddress(Student.AddressID);

                    txtIdentificationNo.Text = Address.TcNo;
                    txtTel1.Text = Address.Tel;
                    txtGsm.Text = Address.Gsm;
                    txtEmail.Text = Address.Email;
                    txtAdresses.Text = Address.Address1;
                }

            }
            else
                Clear();

            // The form is locked whether or not a student was loaded; only Add or Update unlock
            // it.
            Design.Utility.SetEnableForm(this, false);

        }

        #endregion

        #region Methodlar

        /// <summary>
        /// öğrencinin tur adını txt.`ye basar
        /// </summary>
        /// <param name="studentID">öğrencinin studentID</param>
        private void GetStudentTourName(int studentID)
        {
            // A zero ID means no saved student, so no tour can match.
            if (studentID == 0)
                return;

            // All tour assignments are loaded and the first with this StudentID is taken; if there
            // are several, only the first tour is shown. With none, txtTour is left unchanged.
            var VehicleTourPerson = Model.VehicleTourPerson.GetVehicleTourPerson().FirstOrDefault(u => u.StudentID == studentID);
            if (VehicleTourPerson != null)
            {
                var tourID = VehicleTourPerson.TourID;
                txtTour.Text = (Model.VehicleTour.GetVehicleTour(tourID).TourName);
            }
        }

        /// <summary>
        ///<para>Gerekli Combobxların fill işlemi için bu methodu kullanıyoruz. </para>
        /// </summary>
        private void GetFillData()
        {
            // GetClass runs before GetSchool, so the first class fill uses the school lookup's
            // value from before any school was set. GetSchool then sets the school to -1, which
            // raises lookUpSchool_EditValueChanged and refills the classes again.
            GetItinerary();
            GetClass();
            GetSchool();
            GetStudentPart();
            // Fills the grid with students of every branch. Setting the branch lookup just after
            // raises lookUpBranch_EditValueChanged, which replaces the grid with the students of
            // the user's branch.
            GetFillGridStudent();
            GetFillBranch();

            // Repeats the branch fill and selection already done by GetFillBranch.
            Design.LookUpEdits.FillLookUpBranch(lookUpBranch);
            lookUpBranch.EditValue = Business.CompanyInformation.User.BranchID;

            Design.LookUpEdits.FillLookUpEducationStatus(lookUpEducationStatus);
            // -1 is the form-wide "nothing selected" value. SetStudent copies a lookup into the
            // record only when its value is above 0.
            lookUpEducationStatus.EditValue = -1;

            Design.LookUpEdits.FillLookUpGenderStatus(lookUpGender);
            lookUpGender.EditValue = -1;

            Design.LookUpEdits.FillLookUpMartialStatus(lookUpMaritalStatus);
            lookUpMaritalStatus.EditValue = -1;

            Design.LookUpEdits.FillLookUpBloodGroup(lookUpBloodGroup);
            lookUpBloodGroup.EditValue = -1;

            Design.LookUpEdits.FillLookUpStudentKilometer(lookUpKilometer);
            lookUpKilometer.EditValue = -1;
            // Resets the price caption, because the kilometer handler leaves the label untouched
            // when no definition matches -1.
            lblPrice.Text = "Fiyatı: ";

            dateRecordDate.DateTime = DateTime.Now;
        }

        /// <summary>
        /// Şube listesini doldurur ve giriş yapan kullanıcının şubesini seçili getirir.
        /// </summary>
        public void GetFillBranch()
        {
            // Setting EditValue raises lookUpBranch_EditValueChanged, which refilters the grid by
            // this branch.
            Design.LookUpEdits.FillLookUpBranch(lookUpBranch);
            lookUpBranch.EditValue = Business.CompanyInformation.User.BranchID;
        }

        /// <summary>
        /// gridview'e data setleme işlemi
        /// </summary>
        private void GetFillGridStudent()
        {

            // The inner join drops any student whose CustomerID has no matching customer row. Rows
            // deleted on either side are filtered out, and the list is sorted by name, then
            // surname.
            var Datasource = (from e in Model.Student.GetStudent()
                              join c in Model.Customer.GetCustomer()
                              on e.CustomerID equals c.CustomerID
                              where !Design.Utility.ToBoolean(e.IsDeleted)&&
                              !Design.Utility.ToBoolean(c.IsDeleted)
                              orderby e.Name, e.Surname
                              select new
                              {
                                  ID = e.StudentID,
                                  Name = e.Name,
                                  Surname = e.Surname,

                              });

            // The column names must match the grid columns' FieldNames (ID, Name, Surname). Every
            // GetFocusedRowCellValue("ID") call in this class also depends on the "ID" column.
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Surname", typeof(string));

            foreach (var item in Datasource)
            {
                DataRow dr = dt.NewRow();
                dr["ID"] = item.ID;
                dr["Name"] = item.Name;
                dr["Surname"] = item.Surname;
                dt.Rows.Add(dr);
            }

            gridControlStudent.DataSource = dt;
        }

        /// <summary>
        /// <para>Ekleme yapmak isteniyorsa Student class'tan yeni bir nesne oluşturarak save = true ise, gelen tüm verileri bir değişkene aktarıyoruz. </para>
        /// <para>Eğer güncelleme yapmak isteniyorsa, Student tablosundan gelen değerlere göre gerekli alanları doldurup, Update yapıyoruz </para> 
        /// <para>Bu methodda çalıştığında eklenen Student'deki CustomerID ye göre Customer tablodan gelen değeri; CustomerID ye eşit | Customer.CustomerID null | customerName oto doldurma | IsBlocked = false | IsMember = false | IsDeleted = false | IsValidated = true | tek bir nesneye eşitleyip Crud işlemi yapıyoruz.</para>
        /// </summary>
        private string SetStudent()
        {
            try
            {
                // The wait cursor is restored in the finally block, whichever way the method
                // exits.
                Cursor.Current = Cursors.WaitCursor;
                Model.Student Student = new Model.Student();
                Model.Address Address = new Model.Address();
                Model.Customer Customer= new Model.Customer();

                // In edit mode the stored record of the focused row is loaded, so any field this
                // method does not assign keeps its saved value. In insert mode the fresh object
                // above is used.
                if (!save)
                    Student = Model.Student.GetStudent(Design.Utility.ToInt32(gridViewStudent.GetFocusedRowCellValue("ID")));

                // A lookup at -1 fails the check above 0. Its field then keeps the stored value in
                // edit mode, or the new object's default in insert mode.
                if (Design.Utility.ToInt32(lookUpBloodGroup.EditValue) > 0)
                    Student.BloudGroupEntityID = Design.Utility.ToInt32(lookUpBloodGroup.EditValue);

                // The branch always comes from the logged-in user, not from the branch chosen in
                // lookUpBranch.
                Student.BranchID = Business.CompanyInformation.User.BranchID;
                Student.BrotherAndSisters = txtSiblingInformation.Text;

                if (Design.Utility.ToInt32(lookUpItinerary.EditValue) > 0)
                    Student.ItineraryID = Design.Utility.ToInt32(lookUpItinerary.EditValue);

                if (Design.Utility.ToInt32(lookUpSchool.EditValue) > 0)
                    Student.SchoolID = Design.Utility.ToInt32(lookUpSchool.EditValue);

                if (Design.Utility.ToInt32(lookUpClass.EditValue) > 0)
                    Student.ClassID = Design.Utility.ToInt32(lookUpClass.EditValue);

                if (Design.Utility.ToInt32(lookUpStudentPart.EditValue) > 0)
                    Student.StudentPartEntityType = Design.Utility.ToInt32(lookUpStudentPart.EditValue);

                Student.Detail = txtDetail.Text;
                Student.EducationInfo = txtEducationInformation.Text;
                if (Design.Utility.ToInt32(lookUpEducationStatus.EditValue) > 0)
                    Student.EducationStatusEntityID = Design.Utility.ToInt32(lookUpEducationStatus.EditValue);

                Student.StudentCardNumber = txtStudentCardNo.Text;
                Student.StudentCode = txtPrivateCode.Text;

                // The StudentID is zeroed for an insert and re-read from the focused grid row for
                // an update.
                if (save)
                    Student.StudentID = 0;
                else Student.StudentID = Design.Utility.ToInt32(gridViewStudent.GetFocusedRowCellValue("ID"));

                Student.FathersName = txtFathersName.Text;
                Student.FathersTel = txtFathersTel.Text;
                Student.FathersTC = txtFathersTC.Text;
                Student.ForeignLanguage = txtForeignKey.Text;

                if (Design.Utility.ToInt32(lookUpGender.EditValue) > 0)
                    Student.GenderEntityID = Design.Utility.ToInt32(lookUpGender.EditValue);

                // Every save writes the image as null and the server and deleted flags as false,
                // whatever the loaded record held.
                Student.Image = null;
                Student.IsAddedServer = false;
                Student.IsDeleted = false;

                if (Design.Utility.ToInt32(lookUpMaritalStatus.EditValue) > 0)
                    Student.MartialStatusEntityID = Design.Utility.ToInt32(lookUpMaritalStatus.EditValue);

                Student.MothersName = txtMothersName.Text;
                Student.MothersTC = txtMotherTC.Text;
                Student.MothersTel = txtMothersTel.Text;

                // Returns the message before anything is written; btnSave_Click checks the same
                // field before calling this method.
                if (Design.Utility.IsNullOrEmpty(txtStudentName.Text))
                    return "Kullanıcı Adını Mutlaka Girmelisiniz.";

                Student.Name = txtStudentName.Text;
                Student.Surname = txtStudentSurname.Text;
                Student.UserID = Business.CompanyInformation.User.UserID;

                Student.BirthDay = dateBirthDay.DateTime;
                Student.CreatedDate = dateRecordDate.DateTime;

                if (Design.Utility.ToInt32(lookUpKilometer.EditValue) > 0)
                    Student.KilometerID = Design.Utility.ToInt32(lookUpKilometer.EditValue);

                // In edit mode, a student that already has a customer reuses that customer record.
                // Otherwise the new Customer gets ID 0.
                if (!save && Design.Utility.ToInt32(Student.CustomerID) > 0)
                {
                    Customer = Model.Customer.GetCustomer(Student.CustomerID);
                }
                else
                {
                    Customer.CustomerID = 0;
                }
                Customer.BranchID = Business.CompanyInformation.User.BranchID;
                Customer.UserID = Business.CompanyInformation.User.UserID;
                // The customer name takes the father's name in brackets, or else the mother's, or
                // else stays plain. For example, student name X with father name Y gives "X (Y)".
                if (!Design.Utility.IsNullOrEmpty(txtFathersName.Text))
                    Customer.CustomerName = txtStudentName.Text + " (" + txtFathersName.Text + ")";
                else if (!Design.Utility.IsNullOrEmpty(txtMothersName.Text))
                    Customer.CustomerName = txtStudentName.Text + " (" + txtMothersName.Text + ")";
                else Customer.CustomerName = txtStudentName.Text;
                Customer.SurName = txtStudentSurname.Text;
                Customer.IsDeleted = false;
                Customer.IsMember = false;
                Customer.IsValidated = true;
                Customer.IsBlocked = false;
                Customer.TcNo = txtIdentificationNo.Text;

                // GetAddress returns a one-element list, which becomes the customer's whole
                // address list.
                List<Model.Address> Addresses = GetAddress(Student);
                Customer.ListAddress = Addresses;

                // Processes pending window messages, such as the cursor repaint, before the save
                // call blocks the UI thread.
                System.Windows.Forms.Application.DoEvents();

                // The customer travels inside the student, so a single
                // SetUtilityManager.SetStudent call receives the student, the customer and the
                // address.
                Student.Customer = Customer;

                // On success the form is cleared here, and btnSave_Click clears and locks it
                // again.
                if (SetUtilityManager.SetStudent(Student, false))
                {
                    Clear();
                    // btnSave_Click detects success by comparing against this exact text, so
                    // changing it changes what that handler does.
                    return "İşlem Gerçekleştirildi";
                }
                return "İşlem gerçekleştirilirken hata ile karşılaşıldı";
            }
            catch (Exception)
            {
                // Any exception becomes this fixed message and its details are discarded.
                return "İşlem sırasında hata gerçekleşti";
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// <para>Student Address'e eşitliyoruz</para>
        /// <para>Güncelleme yapılıyorsa ve Student.CustomerID 0'dan büyükse; Address tablosundan CustomerID'ye eşit olan ilk adresi alıyoruz</para>
        /// <para>Aksi halde yeni bir adres oluşturup AddressID = 0 yapıyoruz</para>
        /// </summary>
        private List<Address> GetAddress(Student Student)
        {
            List<Address> address = new List<Address>();
            var Address = new Address();
            // In edit mode with a customer, the customer's first stored address is reused, or a
            // new one if none exists. Otherwise a new address with ID 0 is made.
            if (!save && Design.Utility.ToInt32(Student.CustomerID) > 0)
            {
                // Loads all addresses and takes the first whose CustomerID matches.
                Address = Model.Address.GetAddress().FirstOrDefault(u => u.CustomerID == Student.CustomerID) ?? new Address();
            }
            else
            {
                Address.AddressID = 0;
            }
            // Every address saved from this form gets the fixed name "Adres".
            Address.AddressName = "Adres";
            Address.Address1 = txtAdresses.Text;
            Address.BranchID = Business.CompanyInformation.User.BranchID;
            Address.Email = txtEmail.Text;
            Address.Gsm = txtGsm.Text;
            Address.Name = txtStudentName.Text;
            Address.SurName = txtStudentSurname.Text;
            Address.TcNo = txtIdentificationNo.Text;
            Address.Tel = txtTel1.Text;
            Address.UserID = Business.CompanyInformation.User.UserID;
            // The returned list always holds exactly this one address.
            address.Add(Address);
            return address;
        }

        /// <summary>
        /// İtinerary fill
        /// </summary>
        public void GetItinerary()
        {
            // Each public fill method loads its lookup and resets the selection to -1.
            Design.LookUpEdits.FillLookUpItinerary(lookUpItinerary);
            lookUpItinerary.EditValue = -1;
        }

        /// <summary>
        /// StudentKilometerDefinition fill
        /// </summary>
        public void GetStudentKilometerDefinition()
        {
            Design.LookUpEdits.FillLookUpStudentKilometer(lookUpKilometer);
            lookUpKilometer.EditValue = -1;
        }

        /// <summary>
        /// School Fill
        /// </summary>
        public void GetSchool()
        {
            Design.LookUpEdits.FillLookUpSchool(lookUpSchool);
            lookUpSchool.EditValue = -1;
        }

        /// <summary>
        /// Class fill
        /// </summary>
        public void GetClass()
        {
            // The class list is filtered by the current school value. Because
            // lookUpSchool_EditValueChanged calls this method, any school change also resets the
            // class to -1.
            Design.LookUpEdits.FillLookUpClass(lookUpClass, Design.Utility.ToInt32(lookUpSchool.EditValue));
            lookUpClass.EditValue = -1;
        }

        /// <summary>
        /// StudentPart Fill
        /// </summary>
        public void GetStudentPart()
        {
            Design.LookUpEdits.FillLookUpStudentPart(lookUpStudentPart);
            lookUpStudentPart.EditValue = -1;
        }

        /// <summary>
        /// Picture'ı hem serverdan hem harddiskten siler.
        /// </summary>
        private void DeletePicture()
        {
            // The picture is addressed by folder "student" and file "<ID>.png", with the ID taken
            // from the focused grid row.
            Picture.DeletePicture(pictureBox1, "student", gridViewStudent.GetFocusedRowCellValue("ID").ToString() + ".png");
        }

        /// <summary>
        /// Picture'ı bulup pictureBox'ın içerisine load eder.
        /// </summary>
        private void GetFillPicture()
        {
            try
            {
                // Same "student" folder and "<ID>.png" naming as saving and deleting. Any
                // exception is swallowed, so a failed load leaves pictureBox1 as it was.
                Picture.GetFillPicture(pictureBox1, "student", gridViewStudent.GetFocusedRowCellValue("ID").ToString() + ".png");
            }
            catch
            {
                // ignored
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Picture Seçer.
        /// </summary>
        private void ChoicePicture()
        {
            try
            {
                openFileDialogStudent.Title = "Kişiye ait Fotoğrafı Seçiniz";
                openFileDialogStudent.Filter = "Jpeg Dosyası (*.jpg)|*.jpg|Gif Dosyası (*.gif)|*.gif|Png Dosyası (*.png)|*.png|Tif Dosyası (*.tif)|*.tif";
                if (openFileDialogStudent.ShowDialog() == DialogResult.OK)
                {
                    // The path is kept so AddPicture can upload the original file later.
                    picturePath = openFileDialogStudent.FileName;
                    // The image is stretched to 500 by 500 pixels regardless of its aspect ratio.
                    Bitmap bitmap = new Bitmap(Image.FromFile(picturePath), new Size(500, 500));
                    pictureBox1.Image = bitmap;
                    labelStatement.Text = "Resim Seçildi.";
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Picture Ekle.
        /// </summary>
        private void AddPicture()
        {
            // Without a focused data row there is no ID to name the file, so only a message is
            // shown.
            if (gridViewStudent.GetFocusedDataRow() == null)
                MessageBox.Show(@"Güncelleme yapmak istiyorsanız tablodan ilgili kayıdı seçmeniz gerekmektedir.");
            else
            {
                Cursor.Current = Cursors.WaitCursor;
                labelStatement.Text = @"Resimler kaydediliyor..";
                // Stores the picture locally and on the server under the focused student's ID. The
                // label reports success or failure from the returned flag.
                if (Picture.AddPictureOnServerAndOnLocal(pictureBox1, picturePath, "student", gridViewStudent.GetFocusedRowCellValue("ID").ToString() + ".png"))
                {
                    // Repaints the form before the confirmation message appears.
                    Refresh();
                    MessageBox.Show(@"Resim Yükleme İşlemi gerçekleştirildi.");
                    labelStatement.Text = @"Resim kaydedildi.";
                }
                else
                    labelStatement.Text = @"Resim kaydedilirken hata meydana geldi.";

            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// txtlerin ve picture'ın içerisin temizler.
        /// </summary>
        private void Clear()
        {
            // Design.Utility.ClearForm runs first, then each lookup is set back to -1. Resetting
            // the school raises its change handler, which refills and resets the class lookup.
            Design.Utility.ClearForm(this, false);
            lookUpItinerary.EditValue = -1;
            lookUpKilometer.EditValue = -1;
            lookUpClass.EditValue = -1;
            lookUpSchool.EditValue = -1;
            lookUpStudentPart.EditValue = -1;
            lookUpEducationStatus.EditValue = -1;
            lookUpGender.EditValue = -1;
            lookUpMaritalStatus.EditValue = -1;
            lookUpBloodGroup.EditValue = -1;
            pictureBox1.Image = null;
            // A cleared form defaults the record date to the current time, matching GetFillData.
            dateRecordDate.DateTime = DateTime.Now;
            lblPrice.Text = "Fiyatı: ";
        }

        #endregion

        #region Buttons Events

        /// <summary>
        /// Student Add Button 
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Insert mode. SetStudent will build a new record and GetAddress a new address.
            save = true;
            btnAdd.Enabled = false;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            btnSave.Enabled = true;
            btnCancel.Enabled = true;
            // The form is unlocked before Clear, so the cleared controls are ready for input.
            Design.Utility.SetEnableForm(this, true);
            Clear();
            // A new student has no ID yet, and picture files are named by ID, so saving a picture
            // is disabled until the record exists and is selected.
            btnSavePicture.Enabled = false;
            pictureBox1.Image = null;//Yeni Eklenecek Kişiye Resim Eklenemeyeceği İçin Resmi Temizliyoruz.
            dateRecordDate.DateTime = DateTime.Now;
            gridViewStudent.ClearSelection();
            labelStatement.Text = @"Ekleme modundasınız.";
        }

        /// <summary>
        ///<para>School seçildiğinde Class 'ları Fill Eder.</para>
        /// </summary>
        private void lookUpSchool_EditValueChanged(object sender, EventArgs e)
        {
            // A school change refills the class list filtered by the new school.
            GetClass();
        }

        /// <summary>
        /// <para>Öğrenci siler.</para>
        /// <para>Eğer hata ile karşılaşılırsa hata mesajı aldırır. </para>
        /// </summary>
        private void DeleteStudent()
        {
            try
            {

                if (MessageBox.Show(@"Seçili Satırı Silmek İstediğinize Emin misiniz?", @"Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The student to delete is taken from the focused grid row.
                    int StudentID = Design.Utility.ToInt32(gridViewStudent.GetFocusedRowCellValue("ID"));
                    var Student = Model.Student.GetStudent(StudentID);
                    if (Student != null)
                    {
                        // Deletion is soft: both the student and its customer are flagged
                        // IsDeleted and saved again. Because of &&, the customer is saved only
                        // after the student save succeeds.
                        var customer = Model.Customer.GetCustomer(Student.CustomerID);
                        customer.IsDeleted = true;
                        Student.IsDeleted = true;
                        if (SetUtilityManager.SetStudent(Student, false) && SetUtilityManager.SetCustomer(customer, false))
                        {
                            MessageBox.Show(@"Silme işlemi gerçekleştirildi");
                            // Reloads the list with students of all branches, not only the branch
                            // chosen in lookUpBranch.
                            GetFillGridStudent();
                        }
                        else MessageBox.Show(@"İşlem gerçekleştirilirken hata ile karşılaşıldı.");
                    }
                    else MessageBox.Show(@"Kayıt Null");
                }
            }
            catch (Exception)
            {
                MessageBox.Show(@"Hata ile karşılaşıldı");
            }
        }

        /// <summary>
        /// Student Delete Button
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            DeleteStudent();
        }

        /// <summary>
        /// Student Update Button
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // Edit mode needs a focused data row, because SetStudent reloads the record from
                // that row's ID.
                if (gridViewStudent.GetFocusedDataRow() == null)
                {
                    MessageBox.Show(@"Güncelleme Moduna Geçebilmek İçin Öğrenci Seçin!");
                    return;
                }
                btnAdd.Enabled = false;
                btnUpdate.Enabled = false;
                btnDelete.Enabled = false;
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                // Edit mode: SetStudent and GetAddress load the existing student, customer and
                // address.
                save = false;
                btnSavePicture.Enabled = true;
                Design.Utility.SetEnableForm(this, true);
                labelStatement.Text = @"Güncelleme modundasınız.";
            }
            catch (Exception)
            {
                //ignore
            }
        }

        /// <summary>
        /// Student Save Button
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Design.Utility.IsNullOrEmpty(txtStudentName.Text))
            {
                MessageBox.Show(@"Öğrenci Adını Girin.");
            }
            else if (Design.Utility.ToInt32(lookUpItinerary.EditValue) < 1)
            {
                // The itinerary is mandatory: any value below 1, including the -1 reset value, is
                // rejected.
                MessageBox.Show(@"Güzergah Seçin.");
            }
            else
            {
                // The result text is shown whatever the outcome. The list is then reloaded; the
                // form is cleared and locked again only after a successful save.
                string result = SetStudent();
                MessageBox.Show(result);
                GetFillGridStudent();
                if (result == "İşlem Gerçekleştirildi")
                {
                    Clear();
                    Design.Utility.SetEnableForm(this, false);
                }
            }
        }

        /// <summary>
        /// Student Cancel Button
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            btnSave.Enabled = false;
            btnCancel.Enabled = false;
            btnAdd.Enabled = true;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
            // Re-enables picture saving even after Add disabled it. The edited values stay in the
            // controls; only the form is locked again.
            btnSavePicture.Enabled = true;
            Design.Utility.SetEnableForm(this, false);
            labelStatement.Text = "";
        }

        /// <summary>
        /// Forward
        /// </summary>
        private void btnForward_Click(object sender, EventArgs e)
        {
            // The back and forward buttons chain the tabs in the order General, Education,
            // Contact, Detail; each handler calls Show on the neighbouring page.
            xtraTabPageEducation1.Show();
        }

        /// <summary>
        /// Education Forward
        /// </summary>
        private void btnForwardEducation1_Click(object sender, EventArgs e)
        {
            xtraTabPageContact.Show();
        }

        /// <summary>
        /// Education Back
        /// </summary>
        private void btnBackEducation1_Click(object sender, EventArgs e)
        {
            xtraTabPageGeneralEmployeeInformation.Show();
        }

        /// <summary>
        /// Contact Back
        /// </summary>
        private void btnBackContact_Click(object sender, EventArgs e)
        {
            xtraTabPageEducation1.Show();
        }

        /// <summary>
        /// Contact Forward
        /// </summary>
        private void btnForwardContact_Click(object sender, EventArgs e)
        {
            xtraTabPageDetail.Show();
        }

        /// <summary>
        /// Details Back
        /// </summary>
        private void btnBackSalary_Click(object sender, EventArgs e)
        {
            xtraTabPageContact.Show();

        }

        /// <summary>
        /// Details Forward
        /// </summary>
        private void btnForwardSalary_Click(object sender, EventArgs e)
        {
            xtraTabPageDetail.Show();
        }

        /// <summary>
        /// New Itinerary Add Button
        /// </summary>
        private void btnAddNewItinerary_Click(object sender, EventArgs e)
        {
            // Each "+" button opens a definition form as an MDI child of the open form named
            // FrmMain.
            FrmItinerary frmItinerary = new FrmItinerary
            {
                MdiParent = Application.OpenForms["FrmMain"] as FrmMain
            };
            frmItinerary.Show();
        }

        /// <summary>
        /// New School Add Button
        /// </summary>
        private void btnAddNewSchool_Click(object sender, EventArgs e)
        {
            FrmStudentSchool frmStudentSchool = new FrmStudentSchool(0)
            {
                MdiParent = Application.OpenForms["FrmMain"] as FrmMain
            };
            // The school form receives a reference to this form instance through _FrmStudent.
            frmStudentSchool._FrmStudent = this;
            frmStudentSchool.Show();
        }

        private void btnAddNewSchoolClass_Click(object sender, EventArgs e)
        {
            FrmStudentSchoolClass frmStudentSchool = new FrmStudentSchoolClass(0)
            {
                MdiParent = Application.OpenForms["FrmMain"] as FrmMain
            };
            // The class form receives a reference to this form instance in the same way.
            frmStudentSchool._FrmStudent = this;
            frmStudentSchool.Show();
        }

        /// <summary>
        /// Student Listeleme Button
        /// </summary>
        private void barButtonItemListStudent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reloads students of all branches, ignoring the branch filter.
            GetFillGridStudent();
        }

        /// <summary>
        /// Student Delete Button
        /// </summary>
        private void barButtonItemDeleteStudent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteStudent();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            Clear();
        }

        #endregion

        #region TextBox Events

        /// <summary>
        /// Sadece sayı İşlemi
        /// </summary>
        private void txtIdentificationNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Passes an 11-character limit for the identification number field.
            Design.Utility.NumericAndLimited(txtIdentificationNo, 11, e);
        }

        #endregion

        #region PictureBox Events

        /// <summary>
        /// Resim Ekle Button
        /// </summary>
        private void btnUserPictureAddEdit_Click(object sender, EventArgs e)
        {
            // In insert mode there is no student ID to name the picture file, so choosing a
            // picture is refused.
            if (save)
                MessageBox.Show(@"Resim kaydedemezsiniz. İlgili kaydı ekledikten sonra listeden kaydı seçiniz ve resmi ondan sonra ekleyiniz.");
            else ChoicePicture();
        }

        /// <summary>
        /// Resim Kaydet Button
        /// </summary>
        private void btnSavePicture_Click(object sender, EventArgs e)
        {
            // Both a focused row and edit mode are required, because AddPicture names the file
            // after the focused row's ID.
            if (gridViewStudent.GetFocusedDataRow() == null)
                MessageBox.Show(@"İşlem yapmak istiyorsanız tablodan ilgili kaydı seçmeniz gerekmektedir.");
            else
            {
                if (save)
                    MessageBox.Show(@"Resim kaydedemezsiniz. İlgili kaydı ekledikten sonra listeden kaydı seçiniz ve resmi ondan sonra ekleyiniz.");
                else AddPicture();
            }
        }

        #endregion

        #region LookUp Events

        /// <summary>
        /// Lookup Edits Filtre
        /// </summary>
        private void lookUpBranch_EditValueChanged(object sender, EventArgs e)
        {
            // Same query and table shape as GetFillGridStudent, plus a filter on the student's
            // BranchID.
            int branchID = Design.Utility.ToInt32(lookUpBranch.EditValue);
            var Datasource = (from s in Model.Student.GetStudent()
                              join c in Model.Customer.GetCustomer()
                              on s.CustomerID equals c.CustomerID
                              where !Design.Utility.ToBoolean(s.IsDeleted) &&
                              !Design.Utility.ToBoolean(c.IsDeleted) && s.BranchID == branchID
                              orderby s.Name, s.Surname
                              select new  
                              {
                                  ID = s.StudentID,
                                  Name = s.Name,
                                  Surname = s.Surname
                              });

            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Surname", typeof(string));

            foreach (var item in Datasource)
            {
                DataRow dr = dt.NewRow();
                dr["ID"] = item.ID;
                dr["Name"] = item.Name;
                dr["Surname"] = item.Surname;
                dt.Rows.Add(dr);
            }

            gridControlStudent.DataSource = dt;
        }

        #endregion

        #region order of business

        /// <summary>
        /// Taksit tahsil formunu açar.
        /// </summary>
        private void barButtonItemInstallmentCollectReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // customerID is taken here from the student of the focused row.
            if (gridViewStudent.FocusedRowHandle >= 0)
            {
                // The customer of the focused student is stored in customerID and passed to the
                // installment form with EnumInstallment.Customer.
                customerID = Model.Student.GetStudent(Design.Utility.ToInt32(gridViewStudent.GetFocusedRowCellValue("ID"))).CustomerID;
                FrmTaksitTahsilEt frmTaksitTahsilEt = new FrmTaksitTahsilEt(customerID, EnumInstallment.Customer)
                {
                    MdiParent = Application.OpenForms["FrmMain"] as FrmMain
                };
                frmTaksitTahsilEt.Show();

            }
            else MessageBox.Show(@"İşlemi gerçekleştirmek istiyorsanız listeden kişi seçmeniz gerekmektedir.");
        }

        #endregion

        #region StudentKilometerDefinitionControl

        /// <summary>
        /// Student Kilometer Ekleme
        /// </summary>
        private void btnAddNewKilometer_Click(object sender, EventArgs e)
        {
            FrmStudentKilometerDefinition frmStudentKilometerDefinition = new FrmStudentKilometerDefinition()
            {
                MdiParent = Application.OpenForms["FrmMain"] as FrmMain
            };
            frmStudentKilometerDefinition.Show();
        }

        /// <summary>
        /// Student Kilometer Fiyat Görüntüleme
        /// </summary>
        private void lookUpKilometer_EditValueChanged(object sender, EventArgs e)
        {
            // Looks up the kilometer definition for the selected ID. For example, a definition
            // with Price 150 shows "Fiyatı: 150 TL".
            var result =
                Model.StudentKilometerDefinition.GetStudentKilometerDefinition(
                    Design.Utility.ToInt32(lookUpKilometer.EditValue));
            // With no matching definition (for example at -1), the label keeps its previous text;
            // Clear and GetFillData reset it themselves.
            if (result == null)
            {
                return;
            }
            lblPrice.Text = @"Fiyatı: " + result.Price + @" TL";
        }

        #endregion

        #region Tablodan Seçeme

        /// <summary>
        /// <para>Seçilen Kişinin </para>
        /// <para> bilgilerini getirir. </para>
        /// </summary>
        private void gridViewStudent_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // Clicks on rows with no data behind them are ignored.
            if (gridViewStudent.GetFocusedDataRow() == null) return;

            try
            {
                Cursor.Current = Cursors.WaitCursor;


                // Clearing first keeps values of the previously shown student from remaining in
                // fields this student leaves empty.
                Clear();

                // A zero ID in the focused row causes the grid to be reloaded before the ID is
                // read again.
                if (Design.Utility.ToInt32(gridViewStudent.GetFocusedRowCellValue("ID")) == 0)
                    GetFillGridStudent();

                var Student = Model.Student.GetStudent(Design. Utility.ToInt32(gridViewStudent.GetFocusedRowCellValue("ID")));

                txtStudentName.Text = Student.Name;
                txtStudentSurname.Text = Student.Surname;
                txtPrivateCode.Text = Student.StudentCode;
                txtStudentCardNo.Text = Student.StudentCardNumber;
                dateRecordDate.DateTime = Design.Utility.ToDateTime(Student.CreatedDate);
                txtEducationInformation.Text = Student.EducationInfo;
                txtForeignKey.Text = Student.ForeignLanguage;
                txtSiblingInformation.Text = Student.BrotherAndSisters;
                txtMothersName.Text = Student.MothersName;
                txtMotherTC.Text = Student.MothersTC;
                txtFathersName.Text = Student.FathersName;
                txtFathersTC.Text = Student.FathersTC;
                txtDetail.Text = Student.Detail;

                // Null IDs map to -1, so the lookups show no selection instead of keeping the
                // prior value.
                if (Student.ItineraryID == null) lookUpItinerary.EditValue = -1;
                else lookUpItinerary.EditValue = Student.ItineraryID;

                if (Student.SchoolID == null) lookUpSchool.EditValue = -1;
                else lookUpSchool.EditValue = Student.SchoolID;

                if (Student.ClassID == null) lookUpClass.EditValue = -1;
                else lookUpClass.EditValue = Student.ClassID;

                if (Student.StudentPartEntityType == null) lookUpStudentPart.EditValue = -1;
                else lookUpStudentPart.EditValue = Student.StudentPartEntityType;

                if (Student.EducationStatusEntityID == null) lookUpEducationStatus.EditValue = -1;
                else lookUpEducationStatus.EditValue = Student.EducationStatusEntityID;

                if (Student.GenderEntityID == null) lookUpGender.EditValue = -1;
                else lookUpGender.EditValue = Student.GenderEntityID;

                if (Student.MartialStatusEntityID == null) lookUpMaritalStatus.EditValue = -1;
                else lookUpMaritalStatus.EditValue = Student.MartialStatusEntityID;

                if (Student.BloudGroupEntityID == null) lookUpBloodGroup.EditValue = -1;
                else lookUpBloodGroup.EditValue = Student.BloudGroupEntityID;

                if (Student.KilometerID == null) lookUpKilometer.EditValue = -1;
                else lookUpKilometer.EditValue = Student.KilometerID;

                if (Student.BirthDay != null) dateBirthDay.DateTime = Design.Utility.ToDateTime(Student.BirthDay);


                txtFathersTel.Text = Student.FathersTel;
                txtMothersTel.Text = Student.MothersTel;

                GetStudentTourName(Student.StudentID);

                // Address fields are filled from the first address with this student's CustomerID,
                // or from an empty Address when none exists.
                if (Student.CustomerID > 0)
                {
                    customerID = Student.CustomerID;
                    var Address = Model.Address.GetAddress().Where(u => u.CustomerID == Student.CustomerID).FirstOrDefault() ?? new Address();
                    txtIdentificationNo.Text = Address.TcNo;
                    txtTel1.Text = Address.Tel;
                    txtGsm.Text = Address.Gsm;
                    txtEmail.Text = Address.Email;
                    txtAdresses.Text = Address.Address1;
                }
                // The picture is loaded last, using the same focused-row ID; its own errors are
                // swallowed inside GetFillPicture.
                GetFillPicture();
            }
            catch (Exception)
            {
                // Any failure while loading the student shows a generic message; the fields may
                // already be partly cleared or partly filled.
                MessageBox.Show(@"Hata meydana geldi");

            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        #endregion
    }
}
