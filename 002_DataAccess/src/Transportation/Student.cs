/*
 * Reads and writes transport students for the company behind the access key. Each method opens its
 * own DbManager on the connection string the key maps to and filters by a company number that
 * Utility.ToInt32 takes from the same key. SetStudent links several stores: it saves the customer
 * first, then the student row, and then, only if the student command worked, a tour assignment and
 * account entries. SetDeleteStudent flags the student and then the customer with the same value. A
 * student row therefore always needs a customer ID before it is written.
 */
using System.Data;
using System.Data.SqlClient;

using DataLibrary;
using Model;
using Design;


namespace DataAccess.Transportation
{
    /// <summary>
    /// All members are static and no state is kept between calls, so each call opens and disposes
    /// its own connection.
    /// </summary>
    public class Student
    {
        /// <summary>
        /// Get all data that are available in the table Student in database SmartSchool.
        /// </summary>
        /// <returns>returns a DataSet that contains all data recorded in the table Student</returns>
        public static DataSet GetStudent(string accessKey)
        {
            // The using block disposes the manager when the method returns, also when the query
            // throws.
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Reads the ViewStudent view rather than the Student table and filters on FirmaID,
                // not CompanyID.
                string sql = "Select * From ViewStudent where FirmaID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sql);
            }
        }

        /// <summary>
        /// Get all data that are available in the table Student in database SmartSchool.
        /// </summary>
        /// <returns>returns a DataSet that contains all data recorded in the table Student</returns>
        public static DataSet GetDataStudentPaymentHistory(string accessKey)
        {
            // Opens a separate connection for the overdue-payment report below.
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Returns one row per account entry that is not deleted, has no PaymentDate and
                // whose PromiseDate lies at least one day before today, for students not flagged
                // deleted. Balance sums Receivable minus Debt over all non-deleted entries of the
                // customer, with NULLs counted as 0: receivables of 500 and debts of 200 give 300.
                // Because of the inner join, a student with two overdue entries appears twice,
                // each row with its own PromiseDate, and rows are ordered by name and surname.
                string sql = @"Select Name, Surname, RelatedName, RelatedEMail, RelatedTel,
                               (Select Sum(ISNULL(Receivable,0)) - Sum(ISNULL(Debt,0)) From CustomerAccount where CustomerID=Student.CustomerID AND IsDeleted=0) as Balance, PromiseDate
                               From Student
							   INNER JOIN CustomerAccount ON  Student.CustomerID = CustomerAccount.CustomerID
                               Where exists (Select CustomerID From CustomerAccount Where IsDeleted=0 AND  DateDiff(Day, PromiseDate, GetDate()) > 0 AND PaymentDate is null AND Student.CustomerID = CustomerAccount.CustomerID) AND CustomerAccount.IsDeleted=0 AND CustomerAccount.PaymentDate is null AND DateDiff(Day, CustomerAccount.PromiseDate, GetDate()) > 0 AND Student.IsDeleted=0
                               AND Student.CompanyID=" + Utility.ToInt32(accessKey) + @"
                               Order By Name, Surname";
                // The company number is concatenated into the query as an integer, so it cannot
                // alter the SQL text.
                return dbManager.GetDataSet(sql);
            }
        }

        /// <summary>
        /// Flags the student of this company with the given customerID, then applies the same flag
        /// to the customer itself.
        /// </summary>
        public static int SetDeleteStudent(int customerID, bool isDeleted, string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // customerID is bound as a parameter while the company number is concatenated as
                // an integer.
                string sql = "update Student set IsDeleted=@IsDeleted where customerID=@customerID and CompanyID=" + Utility.ToInt32(accessKey);

                dbManager.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = isDeleted;

                dbManager.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customerID;

                // The result of the student update is not used; the method's return value comes
                // only from the customer call.
                dbManager.RunCommand(sql);
                // Runs after the student update, so the student row is already flagged when the
                // customer call starts; if that call fails the student change stays.
                return DataAccess.Customer.Customer.SetDeleteCustomer(customerID, isDeleted, accessKey);
            }
        }

        /// <summary>
        /// Set new record in the table Student in database SmartSchool.
        /// </summary>
        /// <param name="student">The appointment of the table Student to be set.</param>
        /// <returns>returns value as an Integer.</returns>
        public static Model.ReturnLists.StudentPack SetStudent(Model.Student student, string accessKey)
        {
            // The pack is filled at the end on both the failure and success paths.
            Model.ReturnLists.StudentPack studentPack = new Model.ReturnLists.StudentPack();
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = @"update Student set CustomerID=@CustomerID, StudentCode=@StudentCode, StudentCardNumber=@StudentCardNumber, Name=@Name, 
                           Surname=@Surname, BirthDay=@BirthDay, ItineraryID=@ItineraryID, EducationInfo=@EducationInfo,
                           EducationStatusEntityID=@EducationStatusEntityID, SchoolID=@SchoolID, ClassID=@ClassID, 
                           StudentPartEntityType=@StudentPartEntityType, BloudGroupEntityID=@BloudGroupEntityID, 
                           Image=@Image, ForeignLanguage=@ForeignLanguage, GenderEntityID=@GenderEntityID, 
                           MartialStatusEntityID=@MartialStatusEntityID, 
                           MothersName=@MothersName, MothersTC=@MothersTC, MothersTel=@MothersTel, MothersEMail=@MothersEMail,
                           FathersName=@FathersName, FathersTC=@FathersTC, FathersTel=@FathersTel, FathersEMail=@FathersEMail, 
                           RelatedName=@RelatedName, RelatedTel=@RelatedTel, RelatedEMail=@RelatedEMail, 
                           BrotherAndSisters=@BrotherAndSisters, KilometerID=@KilometerID, Detail=@Detail, IsDeleted=@IsDeleted, 
                           BranchID=@BranchID, UserID=@UserID, CreatedDate=@CreatedDate where StudentID=@StudentID and CompanyID=" + Utility.ToInt32(accessKey);
                // StudentID 0 means a new student, so the insert replaces the update text.
                if (student.StudentID == 0)
                    sql = @"Insert Into Student(CustomerID, StudentCode, StudentCardNumber, Name, Surname, BirthDay, 
                            ItineraryID, EducationInfo, EducationStatusEntityID, SchoolID, ClassID, StudentPartEntityType, 
                            BloudGroupEntityID, Image, ForeignLanguage, GenderEntityID, MartialStatusEntityID, 
                            MothersName, MothersTC, MothersTel, MothersEMail, FathersName, FathersTC, FathersTel, FathersEMail,
                            RelatedName, RelatedTel, RelatedEMail, BrotherAndSisters, KilometerID, Detail, IsDeleted, BranchID, UserID, CreatedDate,CompanyID) 
                            values(@CustomerID, @StudentCode, @StudentCardNumber, @Name, @Surname, @BirthDay, @ItineraryID, @EducationInfo, 
                            @EducationStatusEntityID, @SchoolID, @ClassID, @StudentPartEntityType, @BloudGroupEntityID, @Image, 
                            @ForeignLanguage, @GenderEntityID, @MartialStatusEntityID, @MothersName, @MothersTC, @MothersTel, @MothersEMail,
                            @FathersName, @FathersTC, @FathersTel, @FathersEMail, @RelatedName, @RelatedTel, @RelatedEMail, 
                            @BrotherAndSisters, @KilometerID, @Detail, @IsDeleted, @BranchID, @UserID, @CreatedDate,@CompanyID)";

                // The customer is saved before the student on every call, new or existing, because
                // the student row needs its CustomerID.
                Model.ReturnLists.CustomerPack customerPack = DataAccess.Customer.Customer.SetCustomer(student.Customer, accessKey);
                int customerID = customerPack.CustomerID;
                // Requires SetCustomer to return at least one address ID; an empty list throws
                // here before the student command runs.
                int addressID = customerPack.ListCustomerAdressesID[0];
                // An existing student keeps its stored CustomerID; a new one takes the ID just
                // returned and writes it back into the model.
                if (student.StudentID > 0)
                    customerID = student.CustomerID;
                else
                    student.CustomerID = customerID;

                dbManager.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = customerID;
                dbManager.DataCommand.Parameters.Add("@StudentCode", SqlDbType.VarChar).Value = student.StudentCode;
                dbManager.DataCommand.Parameters.Add("@StudentCardNumber", SqlDbType.VarChar).Value = student.StudentCardNumber;
                dbManager.DataCommand.Parameters.Add("@Name", SqlDbType.VarChar).Value = student.Name;
                dbManager.DataCommand.Parameters.Add("@Surname", SqlDbType.VarChar).Value = student.Surname;
                // Nullable values that have no value are sent as SQL NULL through DBNull.Value.
                dbManager.DataCommand.Parameters.Add("@BirthDay", SqlDbType.Date).Value = student.BirthDay ?? (object)System.DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@ItineraryID", SqlDbType.Int).Value = student.ItineraryID ?? (object)System.DBNull.Value;
                // Some text fields pass through Utility.GetNullOrValue, while others such as names
                // and phone numbers are bound as they are.
                dbManager.DataCommand.Parameters.Add("@EducationInfo", SqlDbType.VarChar).Value = Utility.GetNullOrValue(student.EducationInfo);
                dbManager.DataCommand.Parameters.Add("@EducationStatusEntityID", SqlDbType.Int).Value = student.EducationStatusEntityID ?? (object)System.DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@SchoolID", SqlDbType.Int).Value = student.SchoolID ?? (object)System.DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@ClassID", SqlDbType.Int).Value = student.ClassID ?? (object)System.DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@StudentPartEntityType", SqlDbType.Int).Value = student.StudentPartEntityType ?? (object)System.DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@BloudGroupEntityID", SqlDbType.Int).Value = student.BloudGroupEntityID ?? (object)System.DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@Image", SqlDbType.VarChar).Value = student.Image ?? (object)System.DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@ForeignLanguage", SqlDbType.VarChar).Value = Utility.GetNullOrValue(student.ForeignLanguage);
                dbManager.DataCommand.Parameters.Add("@GenderEntityID", SqlDbType.Int).Value = student.GenderEntityID ?? (object)System.DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@MartialStatusEntityID", SqlDbType.Int).Value = student.MartialStatusEntityID ?? (object)System.DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@MothersName", SqlDbType.VarChar).Value = student.MothersName;
                dbManager.DataCommand.Parameters.Add("@MothersTC", SqlDbType.VarChar).Value = Utility.GetNullOrValue(student.MothersTC);
                dbManager.DataCommand.Parameters.Add("@MothersTel", SqlDbType.VarChar).Value = student.MothersTel;
                dbManager.DataCommand.Parameters.Add("@MothersEMail", SqlDbType.VarChar).Value = student.MothersEMail;
                dbManager.DataCommand.Parameters.Add("@FathersName", SqlDbType.VarChar).Value = student.FathersName;
                dbManager.DataCommand.Parameters.Add("@FathersTC", SqlDbType.VarChar).Value = Utility.GetNullOrValue(student.FathersTC);
                dbManager.DataCommand.Parameters.Add("@FathersTel", SqlDbType.VarChar).Value = student.FathersTel;
                dbManager.DataCommand.Parameters.Add("@FathersEMail", SqlDbType.VarChar).Value = student.FathersEMail;
                dbManager.DataCommand.Parameters.Add("@RelatedName", SqlDbType.VarChar).Value = student.RelatedName;
                dbManager.DataCommand.Parameters.Add("@RelatedTel", SqlDbType.VarChar).Value = student.RelatedTel;
                dbManager.DataCommand.Parameters.Add("@RelatedEMail", SqlDbType.VarChar).Value = student.RelatedEMail;
                dbManager.DataCommand.Parameters.Add("@BrotherAndSisters", SqlDbType.VarChar).Value = Utility.GetNullOrValue(student.BrotherAndSisters);
                dbManager.DataCommand.Parameters.Add("@KilometerID", SqlDbType.Int).Value = student.KilometerID ?? (object)System.DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@Detail", SqlDbType.VarChar).Value = student.Detail;
                dbManager.DataCommand.Parameters.Add("@StudentID", SqlDbType.Int).Value = student.StudentID;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = student.UserID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = student.BranchID;
                // A null IsDeleted is saved as false.
                dbManager.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = student.IsDeleted ?? false;
                dbManager.DataCommand.Parameters.Add("@CreatedDate", SqlDbType.DateTime).Value = student.CreatedDate ?? (object)System.DBNull.Value;
                // Only the insert uses this parameter; the update text already holds the company
                // number inline.
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                // The result decides what follows: -2 takes the failure branch, anything else
                // continues with tours and accounts.
                int returnValue = dbManager.RunCommand(sql);
                // A result of -2 means the student command failed. For a new student, the customer
                // saved just before is deleted again, so no orphan customer remains.
                if (returnValue == -2)
                {
                    // Only a new student's customer is deleted again; for an existing student the
                    // changes SetCustomer made remain.
                    if (student.StudentID == 0)
                        DataAccess.Customer.Customer.DeleteCustomer(customerID, accessKey);
                    // All three IDs become -2, so a caller can test any field of the pack for
                    // failure.
                    returnValue = customerID = addressID = -2;
                }
                else
                {
                    // A TourID above 0 assigns the student to that tour after the save.
                    if (student.TourID > 0)
                    {
                        // A positive result is used as the student ID; otherwise the ID already on
                        // the model is used. For an update of student 15 with a result of 0, the
                        // ID is 15.
                        int studentID = returnValue > 0 ? returnValue : student.StudentID;
                        Model.VehicleTourPerson vehicleTourPerson = new Model.VehicleTourPerson() { StudentID = studentID, TourID = student.TourID };
                        // Runs on its own connection through VehicleTourPerson and its result is
                        // not checked.
                        VehicleTourPerson.SetVehicleTourPerson(vehicleTourPerson, accessKey);
                    }
                    // Account entries are optional; a null list skips this step.
                    if (student.ListCustomerAccount != null)
                    {
                        for (int i = 0; i < student.ListCustomerAccount.Count; i++)
                        {
                            Model.CustomerAccount customerAccount = student.ListCustomerAccount[i];
                            // Each entry is bound to the customer before saving, preferring the ID
                            // chosen above and falling back to the model's CustomerID when that ID
                            // is not positive.
                            customerAccount.CustomerID = customerID > 0 ? customerID : student.CustomerID;
                            // Each entry is saved separately and results are not checked, so a
                            // failing entry does not stop the loop or change the returned pack.
                            DataAccess.Customer.CustomerAccount.SetCustomerAccount(customerAccount, accessKey);
                        }

                    }
                }
                // StudentID in the pack is the raw command result, so for an update it is whatever
                // RunCommand returned, not necessarily the student's ID.
                studentPack.StudentID = returnValue;
                studentPack.CustomerID = customerID;
                studentPack.AddressID = addressID;
                return studentPack;
            }
        }
    }
}
