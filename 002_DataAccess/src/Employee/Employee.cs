/*
 * Static data-access methods read and write employee records and their related rows. Each method
 * opens its own DbManager with a connection string taken from the access key, adds command
 * parameters, and runs one or more SQL statements or stored procedures. The same access key is
 * also converted to an integer that scopes most statements by company: CompanyID in the tables and
 * FirmaID in ViewEmployee. SetEmployee is the main write path: it saves the address, inserts or
 * updates the employee row, then calls addEmployeeAuthority and
 * EmployeeMovement.SetEmployeeMovement. SetDeleteEmployee writes one deleted flag across the
 * employee and its dependent tables on a single DbManager.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Data;
using DataLibrary;
using DataAccess.Functions;
using Model;



namespace DataAccess.Employee
{
    /// <summary>
    /// Holds only static methods and no fields, so nothing is kept between calls; every method
    /// builds and disposes its own DbManager inside a using block.
    /// </summary>
    public class Employee
    {
        /// <summary>
        /// Returns the ViewEmployee rows for the company number taken from accessKey. The same key
        /// also picks the connection string, so both the database and the company filter come from
        /// one value.
        /// </summary>
        public static DataSet GetEmployee(string accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The view's company column is FirmaID, while the tables used below filter on
                // CompanyID.
                string sql = "Select * From ViewEmployee where FirmaID=" + Design.Utility.ToInt32(accessKey);
                // The return sits inside the using block; the DataSet is produced first and db is
                // disposed afterwards.
                return db.GetDataSet(sql);
            }
        }

        /// <summary>
        /// Runs the SpEmployeeBodro stored procedure for one employee, month and year, and returns
        /// the resulting DataTable. No company number is passed to the procedure; only the
        /// connection chosen from accessKey differs per company.
        /// </summary>
        public static DataTable GetEmployeeBodro(string accessKey, int employeeID, int month, int year)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "SpEmployeeBodro";

                // The procedure's parameters are @EmployeeID, @Ay and @Yil; month is bound to @Ay
                // and year to @Yil, and these names must match the procedure exactly.
                db.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeID;
                db.DataCommand.Parameters.Add("@Ay", SqlDbType.Int).Value = month;
                db.DataCommand.Parameters.Add("@Yil", SqlDbType.Int).Value = year;

                // CommandType.StoredProcedure makes sql the procedure name rather than query text.
                return db.GetDataTable(sql, CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Looks up Employee rows in the caller's company whose Name equals name and whose
        /// EmployeeCode equals pass. A match on both gives rows; any mismatch gives an empty table.
        /// </summary>
        public static DataTable EmployeeControl(string name, string pass, string accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Select * From Employee where CompanyID=" + Design.Utility.ToInt32(accessKey)
                             + " and Name=@Name and EmployeeCode=@EmployeeCode";

                // A null name or pass is sent as an empty string. For example, a null pass matches
                // only rows whose EmployeeCode is the empty string.
                db.DataCommand.Parameters.Add("@Name", SqlDbType.VarChar).Value = name ?? string.Empty;
                db.DataCommand.Parameters.Add("@EmployeeCode", SqlDbType.VarChar).Value = pass ?? string.Empty;

                return db.GetDataTable(sql);
            }
        }

        /// <summary>
        /// Inserts a new EmployeeJobFollowUp row or updates an existing one, using the same eight
        /// parameters for both statements. It returns whatever DbManager.RunCommand reports for the
        /// statement.
        /// </summary>
        public static int SetEmployeeJobFollowUp(string accessKey, int jobID, int employeeID, DateTime startDate, DateTime finishDate, string job)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = @"insert into EmployeeJobFollowUp (EmployeeID,Job,StartDate,FinishDate,IsDid,CompanyID,BranchID,UserID)
                              values(@p,@p1,@p2,@p3,@p4,@p5,@p6,@p7)";

                // jobID decides the statement: 0 or less inserts, and a positive value updates.
                // For example, jobID 15 updates the row with JobID 15 in this company, and jobID 0
                // inserts.
                if (jobID > 0)
                    sql = @"update EmployeeJobFollowUp set EmployeeID=@p,Job=@p1,StartDate=@p2,FinishDate=@p3,IsDid=@p4,CompanyID=@p5,BranchID=@p6,UserID=@p7 where JobID=" + jobID + " and CompanyID=" + Design.Utility.ToInt32(accessKey);

                db.DataCommand.Parameters.Add("@p", SqlDbType.Int).Value = employeeID;
                db.DataCommand.Parameters.Add("@p1", SqlDbType.NVarChar).Value = job;
                db.DataCommand.Parameters.Add("@p2", SqlDbType.DateTime).Value = startDate;
                db.DataCommand.Parameters.Add("@p3", SqlDbType.DateTime).Value = finishDate;
                // IsDid is written as 0 in both branches, so saving an existing job here sets it
                // back to 0. SetEmployeeJobFollowUpIsDid is the method that sets it to another
                // value.
                db.DataCommand.Parameters.Add("@p4", SqlDbType.Int).Value = 0;
                db.DataCommand.Parameters.Add("@p5", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);
                // Branch and user come from Security's static values at the time of the call, not
                // from the method's arguments.
                db.DataCommand.Parameters.Add("@p6", SqlDbType.Int).Value = Security.BranchID;
                db.DataCommand.Parameters.Add("@p7", SqlDbType.Int).Value = Security.UserID;
                return db.RunCommand(sql);
            }
        }

        /// <summary>
        /// Writes one authority's Value bit, locating the row by AuthorityID alone. The result of
        /// RunCommand is discarded.
        /// </summary>
        public static void SetEmployeeAuthority(string accessKey, Model.EmployeeAuthority employeeAuthority)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = @"update EmployeeAuthority set Value=@value where AuthorityID=@id";
                
                db.DataCommand.Parameters.Add("@value", SqlDbType.Bit).Value = employeeAuthority.Value;
                db.DataCommand.Parameters.Add("@id", SqlDbType.Int).Value = employeeAuthority.AuthorityID;
                db.RunCommand(sql);
            }
        }

        /// <summary>
        /// Sets IsDid on one job in the caller's company and returns what RunCommand reports.
        /// </summary>
        public static int SetEmployeeJobFollowUpIsDid(string accessKey, int jobID, bool isDid)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The bool is written into the text through its ToString, so the statement holds
                // 'True' or 'False'. For example, jobID 7 with isDid true gives IsDid='True' where
                // JobID=7 and CompanyID= followed by the company number.
                string sql = @"update EmployeeJobFollowUp set IsDid='" + isDid + @"' where JobID=" + jobID + " and CompanyID=" + Design.Utility.ToInt32(accessKey);

                return db.RunCommand(sql);
            }
        }

        /// <summary>
        /// Returns job follow-up rows with the employee's full name and the company, branch and
        /// user names. A positive _employeeID narrows the result to one employee, and 0 or less
        /// lists the whole company. Because all joins are inner joins, a job appears only when its
        /// employee has matching company, branch and user rows.
        /// </summary>
        public static DataTable GetJobFollowUp(string accessKey, int _employeeID)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The User join requires Employee.RelatedUserID and Employee.UserID to equal the
                // same User.UserID. The Employee column joins Name and SurName with a space.
                string sql = @"SELECT    dbo.EmployeeJobFollowUp.JobID, dbo.EmployeeJobFollowUp.EmployeeID,dbo.Employee.Name +' '+ dbo.Employee.SurName as Employee, dbo.EmployeeJobFollowUp.Job, dbo.EmployeeJobFollowUp.StartDate, dbo.EmployeeJobFollowUp.FinishDate, dbo.EmployeeJobFollowUp.IsDid, 
                         dbo.CompanyInfo.Name AS CompanyName, dbo.Branch.Name AS BranchName, dbo.[User].Name AS UserName
                            FROM dbo.Employee INNER JOIN
                         dbo.CompanyInfo ON dbo.Employee.CompanyID = dbo.CompanyInfo.CompanyID INNER JOIN
                         dbo.Branch ON dbo.Employee.BranchID = dbo.Branch.BranchID AND dbo.CompanyInfo.CompanyID = dbo.Branch.CompanyID INNER JOIN
                         dbo.[User] ON dbo.Employee.RelatedUserID = dbo.[User].UserID AND dbo.Employee.UserID = dbo.[User].UserID AND dbo.CompanyInfo.CompanyID = dbo.[User].CompanyID AND 
                         dbo.Branch.BranchID = dbo.[User].BranchID INNER JOIN
                         dbo.EmployeeJobFollowUp ON dbo.Employee.EmployeeID = dbo.EmployeeJobFollowUp.EmployeeID where CompanyInfo.CompanyID=" + Design.Utility.ToInt32(accessKey);

                // When an employee is given, this query filters on EmployeeID as well as the
                // company.
                if (_employeeID > 0)
                    sql = @"SELECT dbo.EmployeeJobFollowUp.JobID, dbo.EmployeeJobFollowUp.EmployeeID,  dbo.Employee.Name +' '+ dbo.Employee.SurName as Employee, dbo.EmployeeJobFollowUp.Job, dbo.EmployeeJobFollowUp.StartDate, dbo.EmployeeJobFollowUp.FinishDate, dbo.EmployeeJobFollowUp.IsDid, 
                         dbo.CompanyInfo.Name AS CompanyName, dbo.Branch.Name AS BranchName, dbo.[User].Name AS UserName
                        FROM dbo.Employee INNER JOIN
                         dbo.CompanyInfo ON dbo.Employee.CompanyID = dbo.CompanyInfo.CompanyID INNER JOIN
                         dbo.Branch ON dbo.Employee.BranchID = dbo.Branch.BranchID AND dbo.CompanyInfo.CompanyID = dbo.Branch.CompanyID INNER JOIN
                         dbo.[User] ON dbo.Employee.RelatedUserID = dbo.[User].UserID AND dbo.Employee.UserID = dbo.[User].UserID AND dbo.CompanyInfo.CompanyID = dbo.[User].CompanyID AND 
                         dbo.Branch.BranchID = dbo.[User].BranchID INNER JOIN
                         dbo.EmployeeJobFollowUp ON dbo.Employee.EmployeeID = dbo.EmployeeJobFollowUp.EmployeeID where EmployeeJobFollowUp.EmployeeID=" + _employeeID + " and CompanyInfo.CompanyID=" + Design.Utility.ToInt32(accessKey);

                // Only one of the two query texts is run, chosen by the _employeeID check above.
                return db.GetDataTable(sql);
            }
        }

        /// <summary>
        /// Returns at most one row: the non-deleted EmployeeMovement of type 120 with the highest
        /// MovementID for this employee. No company filter is applied beyond the connection chosen
        /// from accessKey. SetEmployee runs the same selection inline.
        /// </summary>
        public static DataTable GetLastEmployeeMovementFromEmployeeID(int employeeID, string accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = @"select top 1 * from EmployeeMovement 
                           where EmployeeID=@EmployeeID and MovementTypeEntityID=120 and IsDeleted=0 order by MovementID desc";

                db.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeID;

                return db.GetDataTable(sql);
            }
        }

        /// <summary>
        /// Sets IsDeleted on the employee row and applies the same value to its address and to its
        /// EmployeeDebit, EmployeeMovement, EmployeeOvertime, EmployeePermit, EmployeeSalary and
        /// EmployeeShift rows. Passing false therefore restores them all with one call.
        /// </summary>
        public static int SetDeleteEmployee(int employeeID, bool isDeleted, string accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The employee row is flagged first; the address lookup that follows filters only
                // by EmployeeID and company, not by IsDeleted.
                string sql = "update Employee set IsDeleted=@IsDeleted where EmployeeID=@EmployeeID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                db.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = isDeleted;
                db.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeID;
                db.RunCommand(sql);

                // AddressID is read from the employee row so the matching Address row can receive
                // the same flag.
                sql = "select AddressID from Employee where EmployeeID=@EmployeeID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                db.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeID;

                DataTable dtAddress = db.GetDataTable(sql);

                // When no employee row matches, the address step is skipped, but the
                // dependent-table updates below still run.
                if (dtAddress.Rows.Count > 0)
                {
                    sql = "Update [Address] set IsDeleted=@IsDeleted where AddressID=@AddressID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                    db.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = isDeleted;
                    // Only the first returned row's AddressID is used; its value is converted
                    // through its string form.
                    db.DataCommand.Parameters.Add("@AddressID", SqlDbType.Int).Value = Convert.ToInt32(dtAddress.Rows[0][0].ToString());
                    db.RunCommand(sql);
                }

                // Each dependent table is updated by EmployeeID and company number in the same
                // way.
                sql = "update EmployeeDebit set IsDeleted=@IsDeleted where EmployeeID=@EmployeeID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                db.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = isDeleted;
                db.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeID;
                db.RunCommand(sql);



                sql = "update EmployeeMovement set IsDeleted=@IsDeleted where EmployeeID=@EmployeeID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                db.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = isDeleted;
                db.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeID;
                db.RunCommand(sql);

                sql = "update EmployeeOvertime set IsDeleted=@IsDeleted where EmployeeID=@EmployeeID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                db.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = isDeleted;
                db.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeID;
                db.RunCommand(sql);

                sql = "update EmployeePermit set IsDeleted=@IsDeleted where EmployeeID=@EmployeeID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                db.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = isDeleted;
                db.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeID;
                db.RunCommand(sql);

                sql = "update EmployeeSalary set IsDeleted=@IsDeleted where EmployeeID=@EmployeeID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                db.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = isDeleted;
                db.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeID;
                db.RunCommand(sql);

                sql = "update EmployeeShift set IsDeleted=@IsDeleted where EmployeeID=@EmployeeID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                db.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = isDeleted;
                db.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeID;

                // The method returns only the result of this last EmployeeShift update; the
                // earlier RunCommand results are discarded.
                return db.RunCommand(sql);
            }
        }

        /// <summary>
        /// Saves one employee and its related data in order: address, employee row, default
        /// authorities, then a movement. It returns an EmployeePack with the address ID, the
        /// RunCommand result used as the employee ID, and the new movement ID.
        /// </summary>
        public static Model.ReturnLists.EmployeePack SetEmployee(Model.Employee employee, string accessKey)
        {
            Model.ReturnLists.EmployeePack result = new Model.ReturnLists.EmployeePack();

            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "";

                // EmployeeID 0 selects the insert, which also sets CompanyID. Any other value
                // selects the update, which leaves CompanyID unchanged and matches on EmployeeID
                // and the company number.
                if (employee.EmployeeID == 0)
                    sql = @"insert into Employee(CompanyID,RelatedUserID, EmployeeCode, EmployeeCardNumber, DepartmentID, EmployeeGroupID, Title, Name, SurName, InsuranceNumber, 
                        RegistrationNumber, DriverLicence, AddressID, EducationInfo, EducationStatusEntityID, BloudGroupEntityID, WebSite, [Image], 
                        ForeignLanguage, Detail, AreasOfExpertise, Certificates, GenderEntityID, MartialStatusEntityID, MothersName, FathersName, 
                        BrothersAndSisters, ClothingBody, ShoeSize, MonhlySalary, DailyWorkingHours, PaymentDay, AutoSalary, BranchID, UserID, IsDeleted) 
                        Values(@CompanyID,@RelatedUserID, @EmployeeCode, @EmployeeCardNumber, @DepartmentID, @EmployeeGroupID, @Title, @Name, @SurName, @InsuranceNumber, 
                        @RegistrationNumber, @DriverLicence, @AdressID, @EducationInfo, @EducationStatusEntityID, @BloudGroupEntityID, @WebSite, @Imagee, 
                        @ForeignLanguage, @Detail, @AreasOfExpertise, @Certificates, @GenderEntityID, @MartialStatusEntityID, @MothersName, @FathersName, 
                        @BrothersAndSisters, @ClothingBody, @ShoeSize, @MonhlySalary, @DailyWorkingHours, @PaymentDay, @AutoSalary, @BranchID, @UserID, @isDeleted)";
                else
                    sql = @"update Employee set RelatedUserID=@RelatedUserID, EmployeeCode=@EmployeeCode, EmployeeCardNumber=@EmployeeCardNumber, 
                         DepartmentID=@DepartmentID, EmployeeGroupID=@EmployeeGroupID, Title=@Title, Name=@Name, SurName=@SurName, InsuranceNumber=@InsuranceNumber, 
                         RegistrationNumber=@RegistrationNumber, DriverLicence=@DriverLicence, AddressID=@AdressID, EducationInfo=@EducationInfo,
                         EducationStatusEntityID=@EducationStatusEntityID, BloudGroupEntityID=@BloudGroupEntityID, WebSite=@WebSite, [Image]=@Imagee,
                         ForeignLanguage=@ForeignLanguage, Detail=@Detail, AreasOfExpertise=@AreasOfExpertise, Certificates=@Certificates, 
                         GenderEntityID=@GenderEntityID,MartialStatusEntityID=@MartialStatusEntityID, MothersName=@MothersName, 
                         FathersName=@FathersName, BrothersAndSisters=@BrothersAndSisters,ClothingBody=@ClothingBody, ShoeSize=@ShoeSize, 
                         MonhlySalary=@MonhlySalary, DailyWorkingHours=@DailyWorkingHours,PaymentDay=@PaymentDay,AutoSalary=@AutoSalary,
                         BranchID=@BranchID, UserID=@UserID, IsDeleted=@isDeleted where EmployeeID=@EmployeeID and CompanyID=" + Design.Utility.ToInt32(accessKey);


                // addressID starts at 0 rather than null. For example, a new employee without an
                // Address keeps 0, which passes the null check at @AdressID and is written as 0,
                // not NULL.
                int? addressID = 0;

                // SetAddress runs for both new and existing employees whenever an Address is
                // attached; for a new employee its return value becomes @AdressID.
                if (employee.Address != null)
                    addressID = DataAccess.Customer.Address.SetAddress(employee.Address, accessKey);

                // For an existing staff member the ID on employee.Address is used instead of
                // SetAddress's return value; without an Address the employee keeps its AddressID.
                if (employee.EmployeeID > 0)
                {
                    // For example, an existing employee with no Address and a null AddressID gives
                    // a null addressID, which is sent as DBNull.
                    addressID = employee.Address != null ? Convert.ToInt32(employee.Address.AddressID) : employee.AddressID;
                    // This writes back into the caller's employee object.
                    employee.AddressID = addressID;
                }

                // Nullable values are turned into DBNull.Value because ADO.NET treats a parameter
                // whose Value is a C# null as not supplied rather than as SQL NULL. Strings
                // assigned directly below, such as EmployeeCode, Name and SurName, therefore need
                // a non-null value.
                db.DataCommand.Parameters.Add("@RelatedUserID", SqlDbType.Int).Value = employee.RelatedUserID != null ? (object)employee.RelatedUserID : DBNull.Value;
                db.DataCommand.Parameters.Add("@EmployeeCode", SqlDbType.VarChar).Value = employee.EmployeeCode;
                db.DataCommand.Parameters.Add("@EmployeeCardNumber", SqlDbType.VarChar).Value = employee.EmployeeCardNumber;
                db.DataCommand.Parameters.Add("@DepartmentID", SqlDbType.Int).Value = employee.DepartmentID != null ? (object)employee.DepartmentID : DBNull.Value;
                db.DataCommand.Parameters.Add("@EmployeeGroupID", SqlDbType.Int).Value = employee.EmployeeGroupID != null ? (object)employee.EmployeeGroupID : DBNull.Value;
                db.DataCommand.Parameters.Add("@Title", SqlDbType.VarChar).Value = DataAccess.Functions.Utility.GetIsNullOrEmpty(employee.Title);
                db.DataCommand.Parameters.Add("@Name", SqlDbType.VarChar).Value = employee.Name;
                db.DataCommand.Parameters.Add("@SurName", SqlDbType.VarChar).Value = employee.SurName;
                db.DataCommand.Parameters.Add("@InsuranceNumber", SqlDbType.VarChar).Value = employee.InsuranceNumber;
                db.DataCommand.Parameters.Add("@RegistrationNumber", SqlDbType.VarChar).Value = employee.RegistrationNumber;
                db.DataCommand.Parameters.Add("@DriverLicence", SqlDbType.VarChar).Value = employee.DriverLicence;
                db.DataCommand.Parameters.Add("@AdressID", SqlDbType.Int).Value = addressID != null ? (object)addressID : DBNull.Value;
                db.DataCommand.Parameters.Add("@EducationInfo", SqlDbType.VarChar).Value = DataAccess.Functions.Utility.GetIsNullOrEmpty(employee.EducationInfo);
                db.DataCommand.Parameters.Add("@EducationStatusEntityID", SqlDbType.Int).Value = employee.EducationStatusEntityID != null ? (object)employee.EducationStatusEntityID : DBNull.Value;
                db.DataCommand.Parameters.Add("@BloudGroupEntityID", SqlDbType.Int).Value = employee.BloudGroupEntityID != null ? (object)employee.BloudGroupEntityID : DBNull.Value;
                db.DataCommand.Parameters.Add("@WebSite", SqlDbType.VarChar).Value = DataAccess.Functions.Utility.GetIsNullOrEmpty(employee.WebSite);
                // The cast to object lets ?? combine a string with DBNull.Value, so a null Image
                // is stored as NULL.
                db.DataCommand.Parameters.Add("@Imagee", SqlDbType.VarChar).Value = employee.Image ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@ForeignLanguage", SqlDbType.VarChar).Value = DataAccess.Functions.Utility.GetIsNullOrEmpty(employee.ForeignLanguage);
                db.DataCommand.Parameters.Add("@Detail", SqlDbType.VarChar).Value = employee.Detail;
                db.DataCommand.Parameters.Add("@AreasOfExpertise", SqlDbType.VarChar).Value = DataAccess.Functions.Utility.GetIsNullOrEmpty(employee.AreasOfExpertise);
                db.DataCommand.Parameters.Add("@Certificates", SqlDbType.VarChar).Value = DataAccess.Functions.Utility.GetIsNullOrEmpty(employee.Certificates);
                db.DataCommand.Parameters.Add("@GenderEntityID", SqlDbType.Int).Value = employee.GenderEntityID != null ? (object)employee.GenderEntityID : DBNull.Value;
                db.DataCommand.Parameters.Add("@MartialStatusEntityID", SqlDbType.Int).Value = employee.MartialStatusEntityID != null ? (object)employee.MartialStatusEntityID : DBNull.Value;
                db.DataCommand.Parameters.Add("@MothersName", SqlDbType.VarChar).Value = employee.MothersName;
                db.DataCommand.Parameters.Add("@FathersName", SqlDbType.VarChar).Value = employee.FathersName;
                db.DataCommand.Parameters.Add("@BrothersAndSisters", SqlDbType.VarChar).Value = DataAccess.Functions.Utility.GetIsNullOrEmpty(employee.BrothersAndSisters);
                db.DataCommand.Parameters.Add("@ClothingBody", SqlDbType.VarChar).Value = DataAccess.Functions.Utility.GetIsNullOrEmpty(employee.ClothingBody);
                db.DataCommand.Parameters.Add("@ShoeSize", SqlDbType.VarChar).Value = DataAccess.Functions.Utility.GetIsNullOrEmpty(employee.ShoeSize);
                db.DataCommand.Parameters.Add("@MonhlySalary", SqlDbType.VarChar).Value = employee.MonhlySalary != null ? (object)employee.MonhlySalary : DBNull.Value;
                db.DataCommand.Parameters.Add("@DailyWorkingHours", SqlDbType.Int).Value = employee.DailyWorkingHours != null ? (object)employee.DailyWorkingHours : DBNull.Value;
                db.DataCommand.Parameters.Add("@PaymentDay", SqlDbType.Int).Value = employee.PaymentDay != null ? (object)employee.PaymentDay : DBNull.Value;
                db.DataCommand.Parameters.Add("@AutoSalary", SqlDbType.Bit).Value = employee.AutoSalary != null ? (object)employee.AutoSalary : DBNull.Value;
                db.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = employee.BranchID;
                db.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = employee.UserID;
                // Both statements receive the full parameter set. The insert does not reference
                // @EmployeeID, and the update takes the company from the concatenated number
                // rather than from @CompanyID.
                db.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employee.EmployeeID;

                // A null IsDeleted is saved as false, so a row is not deleted unless the flag is
                // set.
                db.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = employee.IsDeleted != null ? (bool)employee.IsDeleted : false;
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);

                // The RunCommand result is kept as the employee ID for both insert and update; it
                // drives the authority and movement steps and becomes result.EmployeeID.
                int UpdatedEmployeeID = db.RunCommand(sql);


                //EmployeeAuthority degerlerini kaydet
                var list = Model.EmployeeAuthority.GetEmployeeAuthority().Where(u => u.EmployeeID == employee.EmployeeID).ToList();
                
                // The authority list is filtered by employee.EmployeeID, which is still 0 for a
                // new employee at this point. Authorities are added only when no entries match and
                // the RunCommand result is positive.
                if (list == null | list.Count ==0)
                {
                    if (UpdatedEmployeeID > 0)
                        addEmployeeAuthority(UpdatedEmployeeID, employee.UserID, employee.BranchID, Design.Utility.ToInt32(accessKey));    
                    
                }


                //personele bir şube hareketi ekleme varsa işlemi yap
                int employeeMovementID = 0;

                // Movement handling: with a positive RunCommand result, the movement is saved for
                // that employee. Otherwise a type 120 movement updates the newest matching row's
                // date and time, or is saved as new when no such row exists.
                if (employee.EmployeeMovement != null)
                {
                    Model.EmployeeMovement m = employee.EmployeeMovement;

                    if (UpdatedEmployeeID > 0)
                    {
                        // m is the same object as employee.EmployeeMovement, so the EmployeeID set
                        // here is what SetEmployeeMovement receives.
                        m.EmployeeID = UpdatedEmployeeID;
                        employeeMovementID = EmployeeMovement.SetEmployeeMovement(employee.EmployeeMovement, accessKey);
                    }
                    else if (m.MovementTypeEntityID == 120)
                    {
                        // This is the same selection as GetLastEmployeeMovementFromEmployeeID, but
                        // it reads only MovementID and reuses the open db.
                        sql = @"select top 1 MovementID from EmployeeMovement 
                            where EmployeeID=@EmployeeID and MovementTypeEntityID=120 and IsDeleted=0 order by MovementID desc";

                        db.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employee.EmployeeID;

                        DataTable dt = db.GetDataTable(sql);

                        if (dt.Rows.Count > 0)
                        {
                            int movemeID = Convert.ToInt32(dt.Rows[0][0]);
                            sql = "update EmployeeMovement set TransactionDate=@TransactionDate, TransactionTime=@TransactionTime where MovementID=@MovementID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                            // In this branch only TransactionDate and TransactionTime are copied
                            // from m; its other fields are not written.
                            db.DataCommand.Parameters.Add("@TransactionDate", SqlDbType.Date).Value = m.TransactionDate;
                            db.DataCommand.Parameters.Add("@TransactionTime", SqlDbType.Time).Value = m.TransactionTime;
                            db.DataCommand.Parameters.Add("@MovementID", SqlDbType.Int).Value = movemeID;

                            db.RunCommand(sql);
                        }
                        else
                            employeeMovementID = DataAccess.Employee.EmployeeMovement.SetEmployeeMovement(m, accessKey);
                    }
                }

                // employeeMovementID stays 0 when there is no movement or when an existing
                // movement only had its date and time updated.
                result.AddressID = addressID;
                result.EmployeeID = UpdatedEmployeeID;
                result.EmployeeMovementID = employeeMovementID;
            }
            return result;

        }

        /// <summary>
        /// Calls spAddEmployeeAuthority with the employee, user, branch and company numbers. The
        /// connection string is requested with the company number's text rather than the caller's
        /// access key.
        /// </summary>
        private static void addEmployeeAuthority(int employeeid, int userid, int branchid, int companyid)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(companyid.ToString())))
            {
                string sql = "spAddEmployeeAuthority";

                db.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeid;
                db.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = userid;
                db.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = branchid;
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyid;

                db.RunCommand(sql, System.Data.CommandType.StoredProcedure);
            }
        }

        public static DataSet GetEmployeeAuthority(string accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Select * from EmployeeAuthority where CompanyID=@p";

                db.DataCommand.Parameters.Add("@p", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);

                return db.GetDataSet(sql);
            }
        }

    }
}
