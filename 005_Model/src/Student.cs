/*
 * Holds one student record, including school placement, family contacts and links to a customer,
 * and keeps every stored student in a static list that works as an in-memory table keyed by
 * StudentID. SetStudent replaces a record by removing the first entry with the same ID through
 * DeleteStudent and appending the new object. A second DeleteStudent overload takes a whole
 * student and forwards its ID. GetStudent either scans for one ID or returns the live list. All
 * properties are data contract members, including the Customer reference and the CustomerAccount
 * list, while the static list never is.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Student of the school service, kept in a process-wide list keyed by StudentID.
    /// </summary>
    [DataContract]
    public class Student
    {
        #region field
        /// <summary>
        /// Key for the static list; the lookups and deletes below compare against it, and 0 is the
        /// value they refuse to delete.
        /// </summary>
        private int studentID;

        /// <summary>
        /// Plain int ID that defaults to 0; it is stored separately from the customer reference
        /// further down.
        /// </summary>
        private int customerID;

        private string studentCode;

        private string studentCardNumber;

        private string name;

        private string surname;

        /// <summary>
        /// Nullable, so an unknown birth date stays null rather than falling back to
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> birthDay;

        /// <summary>
        /// Optional references like this one are nullable ints, so a missing value reads null,
        /// whereas the plain int IDs default to 0.
        /// </summary>
        private Nullable<int> itineraryID;

        private string educationInfo;

        private Nullable<int> educationStatusEntityID;

        private Nullable<int> schoolID;

        private Nullable<int> classID;

        private Nullable<int> studentPartEntityType;

        private Nullable<int> bloudGroupEntityID;

        private string image;

        private string foreignLanguage;

        private Nullable<int> genderEntityID;

        private Nullable<int> martialStatusEntityID;

        private string mothersName;

        private string mothersTC;

        private string mothersTel;

        private string mothersEMail;

        private string fathersName;

        private string fathersTC;

        private string fathersTel;

        private string fathersEMail;

        private string relatedName;

        private string relatedTel;

        private string relatedEMail;

        private string brotherAndSisters;

        private Nullable<int> kilometerID;

        private string detail;

        private Nullable<System.DateTime> createdDate;

        /// <summary>
        /// Nullable, so a student can be stored with no deletion flag at all; the static delete
        /// removes entries outright and never touches this value.
        /// </summary>
        private Nullable<bool> isDeleted;

        /// <summary>
        /// Plain int, so an unset branch reads 0 rather than null.
        /// </summary>
        private int branchID;

        private int userID;

        /// <summary>
        /// Set independently of customerID; nothing in this class checks that the object and the
        /// number refer to the same customer.
        /// </summary>
        private Customer customer;

        /// <summary>
        /// addressID and tourID are not taken by any constructor, so they stay 0 until set through
        /// their properties.
        /// </summary>
        private int addressID;

        private int tourID;

        /// <summary>
        /// Starts null: no constructor creates or assigns it, so a list must be assigned before
        /// anything is added to it.
        /// </summary>
        private List<CustomerAccount> listCustomerAccount;

        /// <summary>
        /// Taken straight from the caller in the full constructor; Student has no overload that
        /// forces it to true.
        /// </summary>
        private bool isAddedServer;

        /// <summary>
        /// Static list shared by the whole process that starts empty; it stores the caller's
        /// Student objects themselves, not copies.
        /// </summary>
        private static List<Student> listStudent = new List<Student>();
        #endregion

        #region static method
        public static Student GetStudent(int studentID)
        {
            // Scans in list order and returns the first student with the ID, or null when there is
            // none.
            return listStudent.Where(u => u.studentID == studentID).FirstOrDefault();
        }
        public static List<Student> GetStudent()
        {
            // Returns the store itself, so callers that add or remove through it skip the replace
            // step in SetStudent.
            return listStudent;
        }
        /// <summary>
        /// Looks up by ID and removes one entry; the Student overload below forwards here.
        /// </summary>
        public static bool DeleteStudent(int studentID)
        {
            try
            {
                // Zero is treated as no ID and yields false without touching the list.
                if (studentID != 0)
                {
                    // With no match, FirstOrDefault gives null, Remove removes nothing, and the
                    // result is still true; only the first matching student is removed.
                    listStudent.Remove(listStudent.Where(u => u.StudentID == studentID).FirstOrDefault());
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {

                // Any exception during the lookup is swallowed and reported as false.
                return false;
            }

        }
        public static bool SetStudent(Student Student)
        {
            try
            {
                // Delete-then-append keeps one entry per nonzero ID and moves the replaced student
                // to the end: [3, 5, 7] with a new student 5 becomes [3, 7, 5]. For StudentID 0
                // the delete is refused, so each call adds another entry.
                DeleteStudent(Student.StudentID);
                listStudent.Add(Student);
                return true;
            }
            catch (Exception)
            {

                // Reached when the argument is null, since reading StudentID throws before the
                // list changes.
                return false;
            }
        }
        #endregion

        public static bool DeleteStudent(Student student)
        {
            // Short-circuits on null and returns false; otherwise it returns the result of the ID
            // overload, so a student with ID 0 also gives false and one with an unmatched nonzero
            // ID gives true.
            return student != null && DeleteStudent(student.StudentID);
        }

        #region constructor
        /// <summary>
        /// Leaves every field at its default: int IDs 0, strings and nullable values null,
        /// IsAddedServer false.
        /// </summary>
        public Student()
        {
        }
        /// <summary>
        /// Assigns every field through its property except addressID, tourID and
        /// listCustomerAccount, which keep their defaults of 0, 0 and null.
        /// </summary>
        public Student(int studentID, int customerID, string studentCode, string studentCardNumber, string name, string surname, Nullable<System.DateTime> birthDay, Nullable<int> itineraryID, string educationInfo, Nullable<int> educationStatusEntityID, Nullable<int> schoolID, Nullable<int> classID, Nullable<int> studentPartEntityType, Nullable<int> bloudGroupEntityID, string image, string foreignLanguage, Nullable<int> genderEntityID, Nullable<int> martialStatusEntityID, string mothersName, string mothersTC, string mothersTel, string mothersEMail, string fathersName, string fathersTC, string fathersTel, string fathersEMail, string relatedName, string relatedTel, string relatedEMail, string brotherAndSisters, Nullable<int> kilometerID, string detail, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, int branchID, int userID, Customer customer, bool isAddedServer)
        {
            this.StudentID = studentID;
            this.CustomerID = customerID;
            this.StudentCode = studentCode;
            this.StudentCardNumber = studentCardNumber;
            this.Name = name;
            this.Surname = surname;
            this.BirthDay = birthDay;
            this.ItineraryID = itineraryID;
            this.EducationInfo = educationInfo;
            this.EducationStatusEntityID = educationStatusEntityID;
            this.SchoolID = schoolID;
            this.ClassID = classID;
            this.StudentPartEntityType = studentPartEntityType;
            this.BloudGroupEntityID = bloudGroupEntityID;
            this.Image = image;
            this.ForeignLanguage = foreignLanguage;
            this.GenderEntityID = genderEntityID;
            this.MartialStatusEntityID = martialStatusEntityID;
            this.MothersName = mothersName;
            this.MothersTC = mothersTC;
            this.MothersTel = mothersTel;
            this.MothersEMail = mothersEMail;
            this.FathersName = fathersName;
            this.FathersTC = fathersTC;
            this.FathersTel = fathersTel;
            this.FathersEMail = fathersEMail;
            this.RelatedName = relatedName;
            this.RelatedTel = relatedTel;
            this.RelatedEMail = relatedEMail;
            this.BrotherAndSisters = brotherAndSisters;
            this.KilometerID = kilometerID;
            this.Detail = detail;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.BranchID = branchID;
            this.UserID = userID;
            // Stores the given reference; CustomerID above is passed separately and is not read
            // from this object.
            this.Customer = customer;
            // Unlike the inventory classes, the caller always decides this flag.
            this.IsAddedServer = isAddedServer;
        }
        #endregion

        #region set/get propertise
        /// <summary>
        /// Changing this on a stored student changes which ID lookups and replacements match it.
        /// </summary>
        [DataMember]
        public int StudentID
        {
            get
            {
                return this.studentID;
            }
            set
            {
                this.studentID = value;
            }
        }
        [DataMember]
        public int CustomerID
        {
            get
            {
                return this.customerID;
            }
            set
            {
                this.customerID = value;
            }
        }
        [DataMember]
        public string StudentCode
        {
            get
            {
                return this.studentCode;
            }
            set
            {
                this.studentCode = value;
            }
        }
        [DataMember]
        public string StudentCardNumber
        {
            get
            {
                return this.studentCardNumber;
            }
            set
            {
                this.studentCardNumber = value;
            }
        }
        [DataMember]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
        [DataMember]
        public string Surname
        {
            get
            {
                return this.surname;
            }
            set
            {
                this.surname = value;
            }
        }
        [DataMember]
        public Nullable<System.DateTime> BirthDay
        {
            get
            {
                return this.birthDay;
            }
            set
            {
                this.birthDay = value;
            }
        }
        [DataMember]
        public Nullable<int> ItineraryID
        {
            get
            {
                return this.itineraryID;
            }
            set
            {
                this.itineraryID = value;
            }
        }
        [DataMember]
        public string EducationInfo
        {
            get
            {
                return this.educationInfo;
            }
            set
            {
                this.educationInfo = value;
            }
        }
        [DataMember]
        public Nullable<int> EducationStatusEntityID
        {
            get
            {
                return this.educationStatusEntityID;
            }
            set
            {
                this.educationStatusEntityID = value;
            }
        }
        [DataMember]
        public Nullable<int> SchoolID
        {
            get
            {
                return this.schoolID;
            }
            set
            {
                this.schoolID = value;
            }
        }
        [DataMember]
        public Nullable<int> ClassID
        {
            get
            {
                return this.classID;
            }
            set
            {
                this.classID = value;
            }
        }
        [DataMember]
        public Nullable<int> StudentPartEntityType
        {
            get
            {
                return this.studentPartEntityType;
            }
            set
            {
                this.studentPartEntityType = value;
            }
        }
        [DataMember]
        public Nullable<int> BloudGroupEntityID
        {
            get
            {
                return this.bloudGroupEntityID;
            }
            set
            {
                this.bloudGroupEntityID = value;
            }
        }
        [DataMember]
        public string Image
        {
            get
            {
                return this.image;
            }
            set
            {
                this.image = value;
            }
        }
        [DataMember]
        public string ForeignLanguage
        {
            get
            {
                return this.foreignLanguage;
            }
            set
            {
                this.foreignLanguage = value;
            }
        }
        [DataMember]
        public Nullable<int> GenderEntityID
        {
            get
            {
                return this.genderEntityID;
            }
            set
            {
                this.genderEntityID = value;
            }
        }
        [DataMember]
        public Nullable<int> MartialStatusEntityID
        {
            get
            {
                return this.martialStatusEntityID;
            }
            set
            {
                this.martialStatusEntityID = value;
            }
        }
        /// <summary>
        /// The parent and related-contact fields that follow are plain strings; no format is
        /// checked when they are set.
        /// </summary>
        [DataMember]
        public string MothersName
        {
            get
            {
                return this.mothersName;
            }
            set
            {
                this.mothersName = value;
            }
        }
        [DataMember]
        public string MothersTC
        {
            get
            {
                return this.mothersTC;
            }
            set
            {
                this.mothersTC = value;
            }
        }
        [DataMember]
        public string MothersTel
        {
            get
            {
                return this.mothersTel;
            }
            set
            {
                this.mothersTel = value;
            }
        }
        [DataMember]
        public string MothersEMail
        {
            get
            {
                return this.mothersEMail;
            }
            set
            {
                this.mothersEMail = value;
            }
        }
        [DataMember]
        public string FathersName
        {
            get
            {
                return this.fathersName;
            }
            set
            {
                this.fathersName = value;
            }
        }
        [DataMember]
        public string FathersTC
        {
            get
            {
                return this.fathersTC;
            }
            set
            {
                this.fathersTC = value;
            }
        }
        [DataMember]
        public string FathersTel
        {
            get
            {
                return this.fathersTel;
            }
            set
            {
                this.fathersTel = value;
            }
        }
        [DataMember]
        public string FathersEMail
        {
            get
            {
                return this.fathersEMail;
            }
            set
            {
                this.fathersEMail = value;
            }
        }
        [DataMember]
        public string RelatedName
        {
            get
            {
                return this.relatedName;
            }
            set
            {
                this.relatedName = value;
            }
        }
        [DataMember]
        public string RelatedTel
        {
            get
            {
                return this.relatedTel;
            }
            set
            {
                this.relatedTel = value;
            }
        }
        [DataMember]
        public string RelatedEMail
        {
            get
            {
                return this.relatedEMail;
            }
            set
            {
                this.relatedEMail = value;
            }
        }
        /// <summary>
        /// A single string; nothing here splits or counts its contents.
        /// </summary>
        [DataMember]
        public string BrotherAndSisters
        {
            get
            {
                return this.brotherAndSisters;
            }
            set
            {
                this.brotherAndSisters = value;
            }
        }
        [DataMember]
        public Nullable<int> KilometerID
        {
            get
            {
                return this.kilometerID;
            }
            set
            {
                this.kilometerID = value;
            }
        }
        [DataMember]
        public string Detail
        {
            get
            {
                return this.detail;
            }
            set
            {
                this.detail = value;
            }
        }
        /// <summary>
        /// Null when no creation date was given; the class never fills it in itself.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return this.createdDate;
            }
            set
            {
                this.createdDate = value;
            }
        }
        /// <summary>
        /// Three states, true, false or null; nothing here treats null as false.
        /// </summary>
        [DataMember]
        public Nullable<bool> IsDeleted
        {
            get
            {
                return this.isDeleted;
            }
            set
            {
                this.isDeleted = value;
            }
        }
        /// <summary>
        /// Defaults to 0 when unset, like UserID below.
        /// </summary>
        [DataMember]
        public int BranchID
        {
            get
            {
                return this.branchID;
            }
            set
            {
                this.branchID = value;
            }
        }
        [DataMember]
        public int UserID
        {
            get
            {
                return this.userID;
            }
            set
            {
                this.userID = value;
            }
        }
        /// <summary>
        /// Read and written as is, with no check against CustomerID.
        /// </summary>
        [DataMember]
        public Customer Customer
        {
            get
            {
                return this.customer;
            }
            set
            {
                this.customer = value;
            }
        }
        /// <summary>
        /// Has no constructor parameter; set it through this property after building the student.
        /// </summary>
        [DataMember]
        public int AddressID
        {
            get
            {
                return this.addressID;
            }
            set
            {
                this.addressID = value;
            }
        }
        /// <summary>
        /// Like AddressID, only this setter assigns it.
        /// </summary>
        [DataMember]
        public int TourID
        {
            get
            {
                return this.tourID;
            }
            set
            {
                this.tourID = value;
            }
        }
        /// <summary>
        /// Returns the stored list reference itself, which is null until a list is assigned.
        /// </summary>
        [DataMember]
        public List<CustomerAccount> ListCustomerAccount
        {
            get
            {
                return this.listCustomerAccount;
            }
            set
            {
                this.listCustomerAccount = value;
            }
        }
        /// <summary>
        /// Marked as a data member like the other properties, so the flag is carried when a student
        /// is serialized.
        /// </summary>
        [DataMember]
        public bool IsAddedServer
        {
            get
            {
                return this.isAddedServer;
            }
            set
            {
                this.isAddedServer = value;
            }
        }
        #endregion
    }
}
