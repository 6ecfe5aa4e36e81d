/*
 * Holds employee records as serializable data objects and keeps a process-wide, in-memory store of
 * them in a static list. SetEmployee puts a record in by first removing any entry with the same
 * EmployeeID and then appending; the two GetEmployee overloads read one record by ID or the whole
 * list; DeleteEmployee drops one. The two long constructors fill every personal, payroll and
 * ownership member in one call and differ only in taking the IsAddedServer flag directly or an
 * EmployeeMovement, which forces that flag to true. The store itself is not part of the data
 * contract.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Employee card, kept in a process-wide list keyed by EmployeeID.
    /// </summary>
    [DataContract]
    public class Employee
    {
        #region field
        /// <summary>
        /// EmployeeID is the key every static method matches on; DeleteEmployee refuses 0, so
        /// records with ID 0 are never replaced and pile up in the store.
        /// </summary>
        private int employeeID;

        private Nullable<int> relatedUserID;

        private string employeeCode;

        private string employeeCardNumber;

        private Nullable<int> departmentID;

        private Nullable<int> employeeGroupID;

        private string title;

        private string name;

        private string surName;

        private string insuranceNumber;

        private string registrationNumber;

        private string driverLicence;

        /// <summary>
        /// Address and EmployeeMovement are held by reference: the setters store the object given,
        /// so later changes made through the caller's object show up here too.
        /// </summary>
        private Address address;

        private string educationInfo;

        private Nullable<int> educationStatusEntityID;

        private Nullable<int> bloudGroupEntityID;

        private string webSite;

        private string image;

        private string foreignLanguage;

        private string detail;

        private string areasOfExpertise;

        private string certificates;

        private Nullable<int> genderEntityID;

        private Nullable<int> martialStatusEntityID;

        private string mothersName;

        private string fathersName;

        private string brothersAndSisters;

        private string clothingBody;

        private string shoeSize;

        private Nullable<decimal> monhlySalary;

        private Nullable<int> dailyWorkingHours;

        private Nullable<int> paymentDay;

        private Nullable<bool> autoSalary;

        private Nullable<System.DateTime> createdDate;

        private Nullable<bool> isDeleted;

        private int branchID;

        private int userID;

        /// <summary>
        /// AddressID is separate from the Address object; neither constructor sets it, so it stays
        /// null until assigned directly or filled by deserialization, even when an Address was
        /// passed in.
        /// </summary>
        private Nullable<int> addressID;

        private EmployeeMovement employeeMovement;

        /// <summary>
        /// IsAddedServer is a plain bool, so an instance made with the parameterless constructor,
        /// or deserialized without this member, reads false.
        /// </summary>
        private bool isAddedServer;

        /// <summary>
        /// The static list is shared by every caller in the process and, being static and not a
        /// DataMember, is never serialized with an instance. The methods below take no lock, so
        /// callers touching it from several threads must synchronize outside.
        /// </summary>
        private static List<Employee> listEmployee = new List<Employee>();
        #endregion

        #region static method
        /// <summary>
        /// Scans the list in order and returns the first record whose ID matches, or null when none
        /// does; with records 3 and 5 stored, GetEmployee(4) returns null, so callers must check
        /// before use. If several records share the ID, as can happen with 0, the earliest added
        /// wins.
        /// </summary>
        public static Employee GetEmployee(int employeeID)
        {
            return listEmployee.Where(u => u.employeeID == employeeID).FirstOrDefault();
        }
        /// <summary>
        /// Returns the shared list itself, not a copy, so adding or removing through the result
        /// changes the store directly and skips the replace-by-ID step that SetEmployee performs.
        /// </summary>
        public static List<Employee> GetEmployee()
        {
            return listEmployee;
        }
        /// <summary>
        /// The boolean reports whether the ID was acceptable, not whether anything was removed: an
        /// ID of 0 returns false with the list untouched, while a nonzero ID with no match still
        /// returns true, because FirstOrDefault yields null and List.Remove(null) simply finds
        /// nothing.
        /// </summary>
        public static bool DeleteEmployee(int employeeID)
        {
            try
            {
                if (employeeID != 0)
                {
                    // Only the first matching record is removed; if duplicates exist, the rest
                    // stay in the list.
                    listEmployee.Remove(listEmployee.Where(u => u.EmployeeID == employeeID).FirstOrDefault());
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {

                // Any exception during the lookup or removal is swallowed and reported as false,
                // leaving the caller no detail about the cause.
                return false;
            }

        }
        /// <summary>
        /// Works as an upsert keyed by EmployeeID: the old record goes first, then the new one is
        /// appended, so an updated record moves to the end. With records 1, 2, 3 stored, setting a
        /// new record 2 leaves the order 1, 3, 2. The object itself is stored, so later edits to it
        /// change the stored record.
        /// </summary>
        public static bool SetEmployee(Employee Employee)
        {
            try
            {
                // The result of DeleteEmployee is ignored, so an ID of 0 skips removal and the
                // append still runs, leaving one more ID-0 record each call. A null argument
                // throws on EmployeeID here, before anything is added, and the catch turns it into
                // false.
                DeleteEmployee(Employee.EmployeeID);
                listEmployee.Add(Employee);
                // Returns true once the append succeeds, whether or not an older record was
                // replaced.
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        #region constructor
        /// <summary>
        /// Serves callers that build an employee field by field; DataContractSerializer itself
        /// creates instances without running any constructor, so defaults added here would not
        /// reach deserialized objects.
        /// </summary>
        public Employee()
        {
        }
        /// <summary>
        /// Takes IsAddedServer explicitly and leaves EmployeeMovement and AddressID null. Values go
        /// through the property setters, which store them unchanged, so this matches assigning the
        /// fields directly.
        /// </summary>
        public Employee(int employeeID, Nullable<int> relatedUserID, string employeeCode, string employeeCardNumber, Nullable<int> departmentID, Nullable<int> employeeGroupID, string title, string name, string surName, string insuranceNumber, string registrationNumber, string driverLicence, Address address, string educationInfo, Nullable<int> educationStatusEntityID, Nullable<int> bloudGroupEntityID, string webSite, string image, string foreignLanguage, string detail, string areasOfExpertise, string certificates, Nullable<int> genderEntityID, Nullable<int> martialStatusEntityID, string mothersName, string fathersName, string brothersAndSisters, string clothingBody, string shoeSize, Nullable<decimal> monhlySalary, Nullable<int> dailyWorkingHours, Nullable<int> paymentDay, Nullable<bool> autoSalary, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, int branchID, int userID, bool isAddedServer)
        {
            this.EmployeeID = employeeID;
            this.RelatedUserID = relatedUserID;
            this.EmployeeCode = employeeCode;
            this.EmployeeCardNumber = employeeCardNumber;
            this.DepartmentID = departmentID;
            this.EmployeeGroupID = employeeGroupID;
            this.Title = title;
            this.Name = name;
            this.SurName = surName;
            this.InsuranceNumber = insuranceNumber;
            this.RegistrationNumber = registrationNumber;
            this.DriverLicence = driverLicence;
            this.Address = address;
            this.EducationInfo = educationInfo;
            this.EducationStatusEntityID = educationStatusEntityID;
            this.BloudGroupEntityID = bloudGroupEntityID;
            this.WebSite = webSite;
            this.Image = image;
            this.ForeignLanguage = foreignLanguage;
            this.Detail = detail;
            this.AreasOfExpertise = areasOfExpertise;
            this.Certificates = certificates;
            this.GenderEntityID = genderEntityID;
            this.MartialStatusEntityID = martialStatusEntityID;
            this.MothersName = mothersName;
            this.FathersName = fathersName;
            this.BrothersAndSisters = brothersAndSisters;
            this.ClothingBody = clothingBody;
            this.ShoeSize = shoeSize;
            this.MonhlySalary = monhlySalary;
            this.DailyWorkingHours = dailyWorkingHours;
            this.PaymentDay = paymentDay;
            this.AutoSalary = autoSalary;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.BranchID = branchID;
            this.UserID = userID;
            this.IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Takes the same arguments as the other overload except the last; the compiler picks
        /// between them by that argument's type, so a literal null as the last argument selects
        /// this overload, since null cannot convert to bool. IsAddedServer is always true for
        /// records built here, and AddressID is left null.
        /// </summary>
        public Employee(int employeeID, Nullable<int> relatedUserID, string employeeCode, string employeeCardNumber, Nullable<int> departmentID, Nullable<int> employeeGroupID, string title, string name, string surName, string insuranceNumber, string registrationNumber, string driverLicence, Address address, string educationInfo, Nullable<int> educationStatusEntityID, Nullable<int> bloudGroupEntityID, string webSite, string image, string foreignLanguage, string detail, string areasOfExpertise, string certificates, Nullable<int> genderEntityID, Nullable<int> martialStatusEntityID, string mothersName, string fathersName, string brothersAndSisters, string clothingBody, string shoeSize, Nullable<decimal> monhlySalary, Nullable<int> dailyWorkingHours, Nullable<int> paymentDay, Nullable<bool> autoSalary, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, int branchID, int userID, EmployeeMovement employeeMovement)
        {
            this.EmployeeID = employeeID;
            this.RelatedUserID = relatedUserID;
            this.EmployeeCode = employeeCode;
            this.EmployeeCardNumber = employeeCardNumber;
            this.DepartmentID = departmentID;
            this.EmployeeGroupID = employeeGroupID;
            this.Title = title;
            this.Name = name;
            this.SurName = surName;
            this.InsuranceNumber = insuranceNumber;
            this.RegistrationNumber = registrationNumber;
            this.DriverLicence = driverLicence;
            this.Address = address;
            this.EducationInfo = educationInfo;
            this.EducationStatusEntityID = educationStatusEntityID;
            this.BloudGroupEntityID = bloudGroupEntityID;
            this.WebSite = webSite;
            this.Image = image;
            this.ForeignLanguage = foreignLanguage;
            this.Detail = detail;
            this.AreasOfExpertise = areasOfExpertise;
            this.Certificates = certificates;
            this.GenderEntityID = genderEntityID;
            this.MartialStatusEntityID = martialStatusEntityID;
            this.MothersName = mothersName;
            this.FathersName = fathersName;
            this.BrothersAndSisters = brothersAndSisters;
            this.ClothingBody = clothingBody;
            this.ShoeSize = shoeSize;
            this.MonhlySalary = monhlySalary;
            this.DailyWorkingHours = dailyWorkingHours;
            this.PaymentDay = paymentDay;
            this.AutoSalary = autoSalary;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.BranchID = branchID;
            this.UserID = userID;
            // This overload is the only constructor that sets EmployeeMovement; with the other
            // overload it has to be assigned afterwards.
            this.EmployeeMovement = employeeMovement;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
        /// <summary>
        /// Each DataMember takes its contract name from the property name, so renaming any property
        /// here changes the serialized form and breaks exchange with peers still using the old
        /// name.
        /// </summary>
        [DataMember]
        public int EmployeeID
        {
            get
            {
                return this.employeeID;
            }
            // Changing EmployeeID on a record already in the store re-keys it in place: later
            // lookups by the old ID miss it, and a SetEmployee with the new ID will replace it.
            set
            {
                this.employeeID = value;
            }
        }
        [DataMember]
        public Nullable<int> RelatedUserID
        {
            get
            {
                return this.relatedUserID;
            }
            set
            {
                this.relatedUserID = value;
            }
        }
        [DataMember]
        public string EmployeeCode
        {
            get
            {
                return this.employeeCode;
            }
            set
            {
                this.employeeCode = value;
            }
        }
        [DataMember]
        public string EmployeeCardNumber
        {
            get
            {
                return this.employeeCardNumber;
            }
            set
            {
                this.employeeCardNumber = value;
            }
        }
        [DataMember]
        public Nullable<int> DepartmentID
        {
            get
            {
                return this.departmentID;
            }
            set
            {
                this.departmentID = value;
            }
        }
        [DataMember]
        public Nullable<int> EmployeeGroupID
        {
            get
            {
                return this.employeeGroupID;
            }
            set
            {
                this.employeeGroupID = value;
            }
        }
        [DataMember]
        public string Title
        {
            get
            {
                return this.title;
            }
            set
            {
                this.title = value;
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
        public string SurName
        {
            get
            {
                return this.surName;
            }
            set
            {
                this.surName = value;
            }
        }
        [DataMember]
        public string InsuranceNumber
        {
            get
            {
                return this.insuranceNumber;
            }
            set
            {
                this.insuranceNumber = value;
            }
        }
        [DataMember]
        public string RegistrationNumber
        {
            get
            {
                return this.registrationNumber;
            }
            set
            {
                this.registrationNumber = value;
            }
        }
        [DataMember]
        public string DriverLicence
        {
            get
            {
                return this.driverLicence;
            }
            set
            {
                this.driverLicence = value;
            }
        }
        [DataMember]
        public Address Address
        {
            get
            {
                return this.address;
            }
            set
            {
                this.address = value;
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
        public string WebSite
        {
            get
            {
                return this.webSite;
            }
            set
            {
                this.webSite = value;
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
        [DataMember]
        public string AreasOfExpertise
        {
            get
            {
                return this.areasOfExpertise;
            }
            set
            {
                this.areasOfExpertise = value;
            }
        }
        [DataMember]
        public string Certificates
        {
            get
            {
                return this.certificates;
            }
            set
            {
                this.certificates = value;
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
        public string BrothersAndSisters
        {
            get
            {
                return this.brothersAndSisters;
            }
            set
            {
                this.brothersAndSisters = value;
            }
        }
        [DataMember]
        public string ClothingBody
        {
            get
            {
                return this.clothingBody;
            }
            set
            {
                this.clothingBody = value;
            }
        }
        [DataMember]
        public string ShoeSize
        {
            get
            {
                return this.shoeSize;
            }
            set
            {
                this.shoeSize = value;
            }
        }
        /// <summary>
        /// Salary, hours and payment day are nullable and unchecked, so null means not given and
        /// any value, including zero or a negative one, is stored as passed.
        /// </summary>
        [DataMember]
        public Nullable<decimal> MonhlySalary
        {
            get
            {
                return this.monhlySalary;
            }
            set
            {
                this.monhlySalary = value;
            }
        }
        [DataMember]
        public Nullable<int> DailyWorkingHours
        {
            get
            {
                return this.dailyWorkingHours;
            }
            set
            {
                this.dailyWorkingHours = value;
            }
        }
        [DataMember]
        public Nullable<int> PaymentDay
        {
            get
            {
                return this.paymentDay;
            }
            set
            {
                this.paymentDay = value;
            }
        }
        [DataMember]
        public Nullable<bool> AutoSalary
        {
            get
            {
                return this.autoSalary;
            }
            set
            {
                this.autoSalary = value;
            }
        }
        /// <summary>
        /// CreatedDate is whatever the caller passes; no constructor stamps the current time, so
        /// null stays null.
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
        /// IsDeleted is only a stored flag; the static methods ignore it, so a record marked
        /// deleted is still returned by GetEmployee until DeleteEmployee removes it.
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
        [DataMember]
        public Nullable<int> AddressID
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
        [DataMember]
        public EmployeeMovement EmployeeMovement
        {
            get
            {
                return this.employeeMovement;
            }
            set
            {
                this.employeeMovement = value;
            }
        }
        /// <summary>
        /// Nothing in this class branches on this flag; its meaning is left to the code that reads
        /// it.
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
