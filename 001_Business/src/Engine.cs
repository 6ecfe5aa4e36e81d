/*
 * Pushes locally created records to a remote service on a background thread, and prints a voucher
 * report from a data table. StartEngine sets the shared static IsRunning flag and starts
 * EngineProcess. While the flag holds, EngineProcess waits three seconds and, if
 * Utility.IsInternet reports a connection, runs one pass. A pass picks every record kind whose
 * IsAddedServer is false, sends each record with Session.AccessKey, sets its flag and copies back
 * any positive ID the service returns. Some record kinds are gated by switches on
 * CompanyInformation.CompanyInfo, while commerce, branch, company, user, authority, settings, log,
 * task and address records go out on every online pass. StopEngine only clears the flag, so the
 * loop ends at its next check and closes its client.
 */
using Business.CydaZoSet_Service;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Model;
using Model.ReturnLists;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using NLog;
using Design;

namespace Business
{
    /// <summary>
    /// All members are static, so the running flag and the thread handle are shared by every caller
    /// in the process.
    /// </summary>
    public class Engine
    {
        /// <summary>
        /// The loop reads this once per iteration, before the three-second sleep; it is public, so
        /// code outside this class can also set it.
        /// </summary>
        public static bool IsRunning = false;
        /// <summary>
        /// Holds the thread started by the latest StartEngine call.
        /// </summary>
        private static Thread ThreadEngine;

        /// <summary>
        /// Win32 call in Winspool.drv that makes the named printer the default for the current
        /// user. Print calls it to switch to the printer named in its data.
        /// </summary>
        [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
        private static extern bool SetDefaultPrinter(string printerName);

        /// <summary>
        /// Each call creates and starts a new thread, and every loop started this way reads the
        /// same IsRunning flag.
        /// </summary>
        public static void StartEngine()
        {
            // Set before Start so the new thread's first while check sees true; set afterwards,
            // the loop could find it false and exit at once.
            IsRunning = true;
            // A new Thread is a foreground thread by default, so the process keeps running while
            // this loop does.
            ThreadEngine = new Thread(EngineProcess);
            ThreadEngine.Start();

        }

        /// <summary>
        /// Returns at once without waiting for the thread. If the loop is in its sleep, the pass
        /// after that sleep still runs in full before the flag is checked again. Service calls
        /// already under way may take up to the five-minute timeout.
        /// </summary>
        public static void StopEngine()
        {
            IsRunning = false;
        }

        private static void EngineProcess()
        {
            // One client is kept until a pass throws. The failed client is then aborted and a new
            // one is created, and synchronisation goes on with the next pass.
            CydaZoSetClient client = new CydaZoSetClient();
            // Each service call may wait up to five minutes. A timeout throws, which ends the pass
            // through the catch below and replaces the client.
            client.InnerChannel.OperationTimeout = new TimeSpan(0, 5, 0);
            // The flag is tested only here, so a pass that has started is never cut short by
            // StopEngine.
            while (IsRunning)
            {
                // The pause comes first, so the first pass starts three seconds after StartEngine.
                // The gap between pass starts is three seconds plus the time the previous pass
                // took.
                Thread.Sleep(3000);

                // One try covers the whole pass, so the first exception from any step, local or
                // remote, skips every later step of that pass. Records handled before it keep
                // their changes. A record whose service call threw was not flagged, because the
                // flag is set only after the call returns, so its query picks it up again on the
                // next pass.
                try
                {
                // When no connection is reported, the pass does nothing and the loop goes back to
                // sleep; pending records simply wait.
                if (Utility.IsInternet())
                {
                    #region Addition

                    // When this switch is false, none of these record kinds are sent on this pass
                    // and they stay pending for later passes.
                    if (Utility.ToBoolean(CompanyInformation.CompanyInfo.AdditionModule))
                    {
                        //Addition Category
                        var qAdditionCategory = from u in Model.AdditionCategory.GetAdditionCategory()
                                                where !u.IsAddedServer
                                                select u;
                        // The pattern used throughout starts here: send the record with the
                        // session key, set IsAddedServer whatever came back, and replace the local
                        // key only when the service returns a positive ID. Zero or a negative
                        // reply leaves the local key as it was. ToList gathers the matching
                        // records before any call is made.
                        foreach (var d in qAdditionCategory.ToList())
                        {
                            int id = client.SetAdditionCategory(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.AdditionCategoryID = id;
                        }

                        //Addition Reservation
                        var qAdditionReservation = from u in Model.AdditionReservation.GetAdditionReservation()
                                                   where !u.IsAddedServer
                                                   select u;
                        foreach (var d in qAdditionReservation.ToList())
                        {
                            // The reservation reply carries both a reservation ID and a customer
                            // ID.
                            AdditionReservationPack retunpack = client.SetAdditionReservation(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (retunpack.AdditionReservationID > 0)
                                d.ReservationID = retunpack.AdditionReservationID;

                            // Any non-zero customer ID, negative ones included, is written into
                            // the reservation's customer, which is then saved through SetCustomer
                            // with true; d.Customer must be non-null in that case.
                            if (retunpack.CustomerID != 0)
                            {
                                d.Customer.CustomerID = retunpack.CustomerID;
                                BusinessManager.UtilityManager.SetUtilityManager.SetCustomer(d.Customer, true);
                            }
                        }

                        //Addition Table
                        var qAdditionTable = from u in Model.AdditionTable.GetAdditionTable()
                                             where !u.IsAddedServer
                                             select u;
                        foreach (var d in qAdditionTable.ToList())
                        {
                            int id = client.SetAdditionTable(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.TableID = id;
                        }
                    }

                    #endregion

                    #region StudentService

                    // The student-service kinds run in a fixed order: itineraries, stops,
                    // students, kilometer definitions, schools, classes, vehicles and their
                    // drivers, maintenance, tours and tour persons.
                    if (Utility.ToBoolean(CompanyInformation.CompanyInfo.StudentServiceModule))
                    {
                        var qItiDef = from u in Model.ItineraryDefination.GetItineraryDefination()
                                      where !u.IsAddedServer
                                      select u;
                        // Here the query is enumerated directly, without ToList, so its filter is
                        // applied as the loop advances and not up front.
                        foreach (var d in qItiDef)
                        {
                            int id = client.SetItineraryDefinition(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.ItineraryID = id;
                        }

                        var qIS = from u in Model.ItineraryStop.GetItineraryStop()
                                  where !u.IsAddedServer
                                  select u;
                        foreach (var d in qIS)
                        {
                            int id = client.SetItineraryStop(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.StopID = id;
                        }

                        var qSD = from u in Model.StopDefination.GetStopDefination()
                                  where !u.IsAddedServer
                                  select u;
                        foreach (var d in qSD)
                        {
                            int id = client.SetStopDefination(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.StopID = id;
                        }

                        var qstu = from u in Model.Student.GetStudent()
                                   where !u.IsAddedServer
                                   select u;
                        // Students are copied into a list and walked from the last one to the
                        // first.
                        List<Model.Student> liststudent = qstu.ToList<Model.Student>();
                        for (int i = liststudent.Count() - 1; i >= 0; i--)
                        {
                            Model.Student d = liststudent[i];
                            // The reply carries student, customer and address IDs; a StudentID of
                            // -2 marks a failed save.
                            StudentPack retunpack = client.SetStudent(d, Session.AccessKey);

                            // A failure's message box, raised on this background thread, blocks the
                            // whole sync loop until a user dismisses it; the success box is shown on
                            // a pool thread, so the loop goes on.
                            if (retunpack.StudentID == -2)
                            {
                                MessageBox.Show(d.Name + " " + d.Surname + " İsimli Öğrenci Kaydedilirken Hata Oluştu.");
                                // On failure the local student is deleted without being flagged,
                                // and the loop moves on to the next student with nothing else
                                // written back for this one.
                                Model.Student.DeleteStudent(d);
                                continue;
                            }

                            // From here on the save counts as done: the flag is set before any IDs
                            // are copied back.
                            d.IsAddedServer = true;
                            if (retunpack.StudentID > 0)
                            {
                                d.StudentID = retunpack.StudentID;
                            }
                            // A non-zero customer ID goes into both the student's Customer object
                            // and its CustomerID field before the customer is saved, so the two
                            // values match.
                            if (retunpack.CustomerID != 0)
                            {
                                d.Customer.CustomerID = retunpack.CustomerID;
                                d.CustomerID = retunpack.CustomerID;
                                BusinessManager.UtilityManager.SetUtilityManager.SetCustomer(d.Customer, true);
                            }
                            // For a non-zero address ID only the first address is touched, so
                            // ListAddress needs at least one item. A positive ID replaces the
                            // address key, but the reply's customer ID is written either way.
                            // Example: AddressID -1 with CustomerID 57 leaves the address key
                            // unchanged, sets its CustomerID to 57 and saves it.
                            if (retunpack.AddressID != 0)
                            {
                                if (retunpack.AddressID > 0)
                                {
                                    d.Customer.ListAddress[0].AddressID = retunpack.AddressID;
                                }
                                d.Customer.ListAddress[0].CustomerID = retunpack.CustomerID;
                                BusinessManager.UtilityManager.SetUtilityManager.SetCustomerAddress(d.Customer.ListAddress[0], true);
                            }
                            // Raised on a pool thread so this loop does not wait for it; one box
                            // appears for each student saved.
                            ThreadPool.QueueUserWorkItem(state => MessageBox.Show("Öğrenci Başarıyla Kaydedildi."));
                        }

                        // Deletions go out before new kilometer definitions. Each definition
                        // marked IsDeleted is deleted on the service by its ID and then deleted
                        // locally, whatever ID the service returns.
                        var qskd = from u in Model.StudentKilometerDefinition.GetStudentKilometerDefinition()
                                   where u.IsDeleted
                                   select u;
                        foreach (var d in qskd.ToList())
                        {
                            int id = client.DeleteStudentKilometerDefinition(d.KilometerDefinitionID, Session.AccessKey);
                            Model.StudentKilometerDefinition.DeleteStudentKilometerDefinition(d.KilometerDefinitionID);
                        }

                        // A second query then picks the definitions that are not yet flagged and
                        // sends them with the usual pattern.
                        var qskd2 = from u in Model.StudentKilometerDefinition.GetStudentKilometerDefinition()
                                    where !u.IsAddedServer
                                    select u;
                        foreach (var d in qskd2.ToList())
                        {
                            int id = client.SetStudentKilometerDefinition(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.KilometerDefinitionID = id;
                        }

                        var qss = from u in Model.StudentSchool.GetStudentSchool()
                                  where !u.IsAddedServer
                                  select u;
                        foreach (var d in qss)
                        {
                            int id = client.SetStudentSchool(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.SchoolID = id;
                        }

                        var qssc = from u in Model.StudentSchoolClass.GetStudentSchoolClass()
                                   where !u.IsAddedServer
                                   select u;
                        foreach (var d in qssc)
                        {
                            int id = client.SetStudentSchoolClass(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.SchoolClassID = id;
                        }

                        var qvehicle = from u in Model.Vehicle.GetVehicle()
                                       where !u.IsAddedServer
                                       select u;
                        foreach (var d in qvehicle)
                        {
                            int id = client.SetVehicle(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.VehicleID = id;
                        }

                        var qvd = from u in Model.VehicleDriver.GetVehicleDriver()
                                  where !u.IsAddedServer
                                  select u;
                        foreach (var d in qvd)
                        {
                            int id = client.SetVehicleDriver(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.DriverID = id;
                        }

                        var qvm = from u in Model.VehicleMaintenance.GetVehicleMaintenance()
                                  where !u.IsAddedServer
                                  select u;
                        foreach (var d in qvm)
                        {
                            int id = client.SetVehicleMaintenance(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.MaintenanceID = id;
                        }

                        var qvt = from u in Model.VehicleTour.GetVehicleTour()
                                  where !u.IsAddedServer
                                  select u;
                        foreach (var d in qvt)
                        {
                            int id = client.SetVehicleTour(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.TourID = id;
                        }

                        var qvtp = from u in Model.VehicleTourPerson.GetVehicleTourPerson()
                                   where !u.IsAddedServer
                                   select u;
                        // The reply to SetVehicleTourPerson is not used: tour person records keep
                        // their local keys and are only flagged.
                        foreach (var d in qvtp)
                        {
                            client.SetVehicleTourPerson(d, Session.AccessKey);
                            d.IsAddedServer = true;
                        }
                    }

                    #endregion

                    #region Production

                    // Recipes are sent before loose recipe details, so details that come back in a
                    // recipe reply get their keys from that reply.
                    if (Utility.ToBoolean(CompanyInformation.CompanyInfo.ProductionModule))
                    {
                        //Recipe
                        var qRecipe = from u in Model.Recipe.GetRecipe()
                                      where !u.IsAddedServer
                                      select u;
                        foreach (var d in qRecipe.ToList())
                        {
                            // The reply lists detail IDs in the order of d.ListRecipeDetail, and
                            // index i in one is paired with index i in the other. The local list
                            // needs at least as many items as the reply, or indexing throws and
                            // the rest of the pass is skipped.
                            RecipePack retunpack = client.SetRecipe(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (retunpack.RecipeID > 0)
                                d.RecipeID = retunpack.RecipeID;
                            for (int i = 0; i < retunpack.ListRecipeDetailsID.Count; i++)
                            {
                                if (retunpack.ListRecipeDetailsID[i] > 0)
                                    d.ListRecipeDetail[i].RecipeDetailID = retunpack.ListRecipeDetailsID[i];
                                // The recipe ID is written to each detail even when it is zero or
                                // negative, while the detail key is replaced only when positive.
                                d.ListRecipeDetail[i].RecipeID = retunpack.RecipeID;
                                BusinessManager.UtilityManager.SetUtilityManager.SetRecipeDetail(d.ListRecipeDetail[i], true);
                            }
                        }

                        //Recipe Details
                        var qRecipeDetails = from u in Model.RecipeDetail.GetRecipeDetail()
                                             where !u.IsAddedServer
                                             select u;
                        // Details that are still unflagged are then sent one by one with the usual
                        // pattern.
                        foreach (var d in qRecipeDetails.ToList())
                        {
                            int id = client.SetRecipeDetail(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.RecipeDetailID = id;
                        }
                    }

                    #endregion

                    #region Employee

                    // The employee-related kinds are sent only while the company's Employee switch
                    // is on. Employees come first, then debits, departments, groups, movements,
                    // overtime, permits, salaries, shifts and shift definitions.
                    if (Utility.ToBoolean(CompanyInformation.CompanyInfo.Employee))
                    {
                        var qEmployees = from u in Model.Employee.GetEmployee()
                                         where !u.IsAddedServer
                                         select u;
                        foreach (var d in qEmployees)
                        {
                            // The employee reply carries employee, address and movement IDs.
                            var returnpack = client.SetEmployee(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (returnpack.EmployeeID > 0)
                            {
                                d.EmployeeID = returnpack.EmployeeID;
                            }

                            // A non-zero address ID, converted with Convert.ToInt32, replaces the
                            // employee's AddressID. The linked Address object, when present, takes
                            // the same ID and is saved through SetCustomerAddress.
                            if (returnpack.AddressID != 0)
                            {
                                d.AddressID = Convert.ToInt32(returnpack.AddressID);
                                if (d.Address != null)
                                {
                                    d.Address.AddressID = Convert.ToInt32(returnpack.AddressID);
                                    BusinessManager.UtilityManager.SetUtilityManager.SetCustomerAddress(d.Address, true);
                                }
                            }


                            // When the reply carries a non-zero movement ID, the employee's
                            // movement is given the returned employee ID and saved; the movement
                            // ID itself is not copied, and d.EmployeeMovement must be non-null
                            // here.
                            if (returnpack.EmployeeMovementID != 0)
                            {
                                d.EmployeeMovement.EmployeeID = returnpack.EmployeeID;
                                BusinessManager.UtilityManager.SetUtilityManager.SetEmployeeMovement(d.EmployeeMovement, true);
                            }
                        }

                        //Employee Debit
                        var qEmployeeDebit = from u in Model.EmployeeDebit.GetEmployeeDebit()
                                             where !u.IsAddedServer
                                             select u;
                        foreach (var d in qEmployeeDebit)
                        {
                            int id = client.SetEmployeeDebit(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.DebitID = id;
                        }

                        //Employee Department
                        var qEmployeeDepartment = from u in Model.EmployeeDepartment.GetEmployeeDepartment()
                                                  where !u.IsAddedServer
                                                  select u;
                        foreach (var d in qEmployeeDepartment)
                        {
                            int id = client.SetEmployeeDepartment(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.EmployeeDepartmentID = id;
                        }

                        //Employee Group
                        var qEmployeeGroup = from u in Model.EmployeeGroup.GetEmployeeGroup()
                                             where !u.IsAddedServer
                                             select u;
                        foreach (var d in qEmployeeGroup)
                        {
                            int id = client.SetEmployeeGroup(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.EmployeeGroupID = id;
                        }

                        //Employee Movement
                        var qEmployeeMovement = from u in Model.EmployeeMovement.GetEmployeeMovement()
                                                where !u.IsAddedServer
                                                select u;
                        foreach (var d in qEmployeeMovement)
                        {
                            int id = client.SetEmployeeMovement(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.MovementID = id;
                        }

                        //Employee OverTime
                        var qEmployeeOverTime = from u in Model.EmployeeOverTime.GetEmployeeOverTime()
                                                where !u.IsAddedServer
                                                select u;
                        foreach (var d in qEmployeeOverTime)
                        {
                            int id = client.SetEmployeeOverTime(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.OvertimeID = id;
                        }

                        //Employee Permit
                        var qEmployeePermit = from u in Model.EmployeePermit.GetEmployeePermit()
                                              where !u.IsAddedServer
                                              select u;
                        foreach (var d in qEmployeePermit)
                        {
                            int id = client.SetEmployeePermit(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.PermitID = id;
                        }

                        //Employee Salary
                        var qEmployeeSalary = from u in Model.EmployeeSalary.GetEmployeeSalary()
                                              where !u.IsAddedServer
                                              select u;
                        foreach (var d in qEmployeeSalary)
                        {
                            int id = client.SetEmployeeSalary(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.SalaryID = id;
                        }

                        //Employee Shift
                        var qEmployeeShift = from u in Model.EmployeeShift.GetEmployeeShift()
                                             where !u.IsAddedServer
                                             select u;
                        foreach (var d in qEmployeeShift)
                        {
                            int id = client.SetEmployeeShift(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.EmployeeShiftID = id;
                        }

                        //Employee Shift Definition
                        var qEmployeeShiftDefinition = from u in Model.EmployeeShiftDefinition.GetEmployeeShiftDefinition()
                                                       where !u.IsAddedServer
                                                       select u;
                        foreach (var d in qEmployeeShiftDefinition)
                        {
                            int id = client.SetEmployeeShiftDefinition(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.ShiftID = id;
                        }
                    }

                    #endregion

                    #region Safe

                    // Check and voucher records, then their transactions, follow the usual
                    // send-flag-copy pattern under the VoucherAndDeed switch.
                    if (Utility.ToBoolean(CompanyInformation.CompanyInfo.VoucherAndDeed))
                    {
                        //Check And Voucher
                        var qCheckAndVoucher = from u in Model.CheckAndVoucher.GetCheckAndVoucher()
                                               where !u.IsAddedServer
                                               select u;
                        foreach (var d in qCheckAndVoucher)
                        {
                            int id = client.SetCheckAndVoucher(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.CheckAndVoucherID = id;
                        }

                        //Check And Voucher Transaction
                        var qCheckAndVoucherTransaction = from u in Model.CheckAndVoucherTransaction.GetCheckAndVoucher()
                                                          where !u.IsAddedServer
                                                          select u;
                        foreach (var d in qCheckAndVoucherTransaction)
                        {
                            int id = client.SetCheckAndVoucherTransaction(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.CheckAndVoucherTransactionID = id;
                        }
                    }

                    // Bank kinds run under their own switch, in the order accounts, credit cards,
                    // POS devices, POS accounts, BIN records, installments and transactions.
                    if (Utility.ToBoolean(CompanyInformation.CompanyInfo.Bank))
                    {
                        //Bank Account
                        var qBankAccount = from u in Model.BankAccount.GetBankAccount()
                                           where !u.IsAddedServer
                                           select u;
                        foreach (var d in qBankAccount)
                        {
                            int id = client.SetBankAccount(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.BankAccountID = id;
                        }
                        //Bank Credit Card
                        var qBankCreditCard = from u in Model.BankCreditCard.GetBankCreditCard()
                                              where !u.IsAddedServer
                                              select u;
                        foreach (var d in qBankCreditCard)
                        {
                            int id = client.SetBankCreditCard(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.CreditCardID = id;
                        }
                        //Bank POS
                        var qBankPos = from u in Model.BankPos.GetBankPos()
                                       where !u.IsAddedServer
                                       select u;
                        foreach (var d in qBankPos)
                        {
                            int id = client.SetBankPos(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.PosID = id;
                        }
                        //Bank POS Account
                        var qBankPosAccount = from u in Model.BankPosAccount.GetBankPosAccount()
                                              where !u.IsAddedServer
                                              select u;
                        foreach (var d in qBankPosAccount)
                        {
                            // Installment IDs come back in the order of d.ListBankPosInstallment
                            // and are paired by index. A positive installment ID replaces the
                            // local key, a positive account ID becomes each installment's
                            // PosAccountID, and every paired installment is saved.
                            BankPosAccountPack retunpack = client.SetBankPosAccount(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (retunpack.BankPosAccountID > 0)
                                d.PosAccountID = retunpack.BankPosAccountID;
                            for (int i = 0; i < retunpack.ListBankPosInstallmentsID.Count; i++)
                            {
                                var pid = retunpack.ListBankPosInstallmentsID[i];
                                if (pid > 0)
                                    d.ListBankPosInstallment[i].PosInstallmentID = pid;
                                if (retunpack.BankPosAccountID > 0)
                                    d.ListBankPosInstallment[i].PosAccountID = retunpack.BankPosAccountID;
                                BusinessManager.UtilityManager.SetUtilityManager.SetBankPosInstallment(d.ListBankPosInstallment[i], true);
                            }
                        }
                        //Bank POS Bin
                        var qBankPosBin = from u in Model.BankPosBin.GetBankPosBin()
                                          where !u.IsAddedServer
                                          select u;
                        foreach (var d in qBankPosBin)
                        {
                            int id = client.SetBankPosBin(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.PosBinID = id;
                        }
                        //Bank POS Instalment
                        var qBankPosInstalment = from u in Model.BankPosInstallment.GetBankPosInstallment()
                                                 where !u.IsAddedServer
                                                 select u;
                        foreach (var d in qBankPosInstalment)
                        {
                            int id = client.SetBankPosInstallment(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.PosInstallmentID = id;
                        }
                        //Bank Transaction
                        var qBankTransaction = from u in Model.BankTransaction.GetBankTransaction()
                                               where !u.IsAddedServer
                                               select u;
                        foreach (var d in qBankTransaction)
                        {
                            int id = client.SetBankTransaction(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.BankTransactionID = id;
                        }
                    }

                    #endregion

                    #region Inventory

                    // Inventory items are sent before their categories, shelves, trademarks and
                    // price and unit definitions.
                    if (Utility.ToBoolean(CompanyInformation.CompanyInfo.Inventory))
                    {
                        var qInventory = from u in Model.Inventory.GetInventory()
                                         where !u.IsAddedServer
                                         select u;
                        foreach (var d in qInventory.ToList())
                        {
                            // The reply holds the inventory ID, three ID lists for images, prices
                            // and units, and an ID for the web record.
                            InventoryPack retunpack = client.SetInventory(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (retunpack.InventoryID > 0)
                                d.InventoryID = retunpack.InventoryID;
                            // Images, prices and units are each matched by position with their
                            // reply ID lists. Each local list needs at least as many items as its
                            // reply list, or indexing throws and the rest of the pass is skipped.
                            for (int i = 0; i < retunpack.ListInventoryImagesID.Count; i++)
                            {
                                if (retunpack.ListInventoryImagesID[i] > 0)
                                    d.ListInventoryImage[i].InventoryImageID = retunpack.ListInventoryImagesID[i];
                                // The inventory key is copied to each child only when positive, so
                                // with InventoryID 0 the images keep their current InventoryID but
                                // are still saved.
                                if (retunpack.InventoryID > 0)
                                    d.ListInventoryImage[i].InventoryID = retunpack.InventoryID;
                                BusinessManager.UtilityManager.SetUtilityManager.SetInventoryImage(d.ListInventoryImage[i], true);
                            }
                            for (int i = 0; i < retunpack.ListInventoryPricesID.Count; i++)
                            {
                                if (retunpack.ListInventoryPricesID[i] > 0)
                                    d.ListInventoryPrice[i].InventoryPriceID = retunpack.ListInventoryPricesID[i];
                                if (retunpack.InventoryID > 0)
                                    d.ListInventoryPrice[i].InventoryID = retunpack.InventoryID;
                                BusinessManager.UtilityManager.SetUtilityManager.SetInventoryPrice(d.ListInventoryPrice[i], true);
                            }
                            for (int i = 0; i < retunpack.ListInventoryUnitsID.Count; i++)
                            {
                                if (retunpack.ListInventoryUnitsID[i] > 0)
                                    d.ListInventoryUnit[i].InventoryUnitID = retunpack.ListInventoryUnitsID[i];
                                if (retunpack.InventoryID > 0)
                                    d.ListInventoryUnit[i].InventoryID = retunpack.InventoryID;
                                BusinessManager.UtilityManager.SetUtilityManager.SetInventoryUnit(d.ListInventoryUnit[i], true);
                            }

                            // When the inventory got a positive ID, the web record is updated from
                            // InventoryWebID and saved through SetInventoryWeb; d.InventoryWeb
                            // must be non-null in that case.
                            if (retunpack.InventoryID > 0)
                            {
                                if (retunpack.InventoryID > 0)
                                    d.InventoryWeb.InventoryID = retunpack.InventoryWebID;
                                BusinessManager.UtilityManager.SetUtilityManager.SetInventoryWeb(d.InventoryWeb, true);
                            }
                        }

                        //Inventory Category
                        var qInventoryCategory = from u in Model.InventoryCategory.GetInventoryCategory()
                                                 where !u.IsAddedServer
                                                 select u;
                        foreach (var d in qInventoryCategory.ToList())
                        {
                            int id = client.SetInventoryCategory(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.CategoryID = id;
                        }

                        //Inventory Shelf
                        var qInventoryShelf = from u in Model.InventoryShelf.GetInventoryShelf()
                                              where !u.IsAddedServer
                                              select u;
                        foreach (var d in qInventoryShelf.ToList())
                        {
                            int id = client.SetInventoryShelf(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.ShelfID = id;
                        }

                        //Inventory TradeMark
                        var qInventoryTradeMark = from u in Model.InventoryTradeMark.GetInventoryTradeMark()
                                                  where !u.IsAddedServer
                                                  select u;
                        foreach (var d in qInventoryTradeMark.ToList())
                        {
                            int id = client.SetInventoryTradeMark(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.TradeMarkID = id;
                        }

                        //Unit PriceDefenition

                        var qPriceDefenitionDelete = from u in Model.PriceDefinition.GetPriceDefinition()
                                                     where u.IsDeleted
                                                     select u;
                        // Deleted price and unit definitions go out first, each by its key, and
                        // each is removed locally after the call returns; the service's result is
                        // not checked.
                        foreach (var d in qPriceDefenitionDelete.ToList())
                        {
                            int id = client.DeletePriceDefinition(d.PriceID, Session.AccessKey);
                            Model.PriceDefinition.DeletePriceDefinition(d.PriceID);
                        }


                        var qUnitDefenitionDelete = from u in Model.UnitDefinition.GetUnitDefinition()
                                                    where u.IsDeleted
                                                    select u;
                        foreach (var d in qUnitDefenitionDelete)
                        {
                            int id = client.DeleteUnitDefinition(d.UnitID, Session.AccessKey);
                            Model.UnitDefinition.DeleteUnitDefinition(d.UnitID);
                        }

                        // The definitions not yet flagged are then pushed with the usual pattern.
                        var qPriceDefenition = from u in Model.PriceDefinition.GetPriceDefinition()
                                               where !u.IsAddedServer
                                               select u;
                        foreach (var d in qPriceDefenition.ToList())
                        {
                            int id = client.SetPriceDefinition(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.PriceID = id;
                        }

                        var qUnitDefenition = from u in Model.UnitDefinition.GetUnitDefinition()
                                              where !u.IsAddedServer
                                              select u;
                        foreach (var d in qUnitDefenition)
                        {
                            int id = client.SetUnitDefinition(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.UnitID = id;
                        }
                    }

                    #endregion

                    #region Car Park


                    // Car park hour and service definitions go first, then subscribers,
                    // transactions and transaction details.
                    if (Utility.ToBoolean(CompanyInformation.CompanyInfo.CarParkModule))
                    {
                        var qCarParkHourDefinition = from u in Model.CarParkHourDefinition.GetCarParkHourDefinition()
                                                     where !u.IsAddedServer
                                                     select u;
                        foreach (var d in qCarParkHourDefinition.ToList())
                        {
                            int id = client.SetCarParkHourDefinition(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.HourDefinitionID = id;
                        }

                        var qCarParkServiceDefinition = from u in Model.CarParkServiceDefinition.GetCarParkServiceDefinition()
                                                        where !u.IsAddedServer
                                                        select u;
                        foreach (var d in qCarParkServiceDefinition.ToList())
                        {
                            int id = client.SetCarParkServiceDefinition(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.ServiceID = id;
                        }

                        var qCarParkSubscriber = from u in Model.CarParkSubscriber.GetCarParkSubscriber()
                                                 where !u.IsAddedServer
                                                 select u;
                        foreach (var d in qCarParkSubscriber.ToList())
                        {
                            // The subscriber reply may carry a CustomerPack; when it is null, only
                            // the subscriber key is updated.
                            var returnPack = client.SetCarParkSubscriber(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (returnPack.SubscriberID > 0)
                                d.SubscriberID = returnPack.SubscriberID;
                            if (returnPack.CustomerPack != null)
                            {
                                // A positive customer ID replaces d.Customer's key first, so the
                                // addresses below receive the updated customer ID. Address IDs are
                                // paired with d.Customer.ListAddress by index. A null ID list
                                // leaves the addresses alone.
                                if (returnPack.CustomerPack.CustomerID > 0)
                                    d.Customer.CustomerID = returnPack.CustomerPack.CustomerID;
                                if (returnPack.CustomerPack.ListCustomerAdressesID != null)
                                    for (int i = 0; i < returnPack.CustomerPack.ListCustomerAdressesID.Count; i++)
                                    {
                                        if (returnPack.CustomerPack.ListCustomerAdressesID[i] > 0)
                                            d.Customer.ListAddress[i].AddressID = returnPack.CustomerPack.ListCustomerAdressesID[i];
                                        d.Customer.ListAddress[i].CustomerID = d.Customer.CustomerID;
                                        BusinessManager.UtilityManager.SetUtilityManager.SetCustomerAddress(d.Customer.ListAddress[i], true);
                                    }
                            }
                        }

                        var qCarParkTransaction = from u in Model.CarParkTransaction.GetCarParkTransaction()
                                                  where !u.IsAddedServer
                                                  select u;
                        // Transactions and their details are only flagged; the IDs the service
                        // returns are not copied back.
                        foreach (var d in qCarParkTransaction.ToList())
                        {
                            int id = client.SetCarParkTransaction(d, Session.AccessKey);
                            d.IsAddedServer = true;
                        }

                        var qCarParkTransactionDetail = from u in Model.CarParkTransactionDetail.GetCarParkTransactionDetail()
                                                        where !u.IsAddedServer
                                                        select u;
                        foreach (var d in qCarParkTransactionDetail)
                        {
                            int id = client.SetCarParkTransactionDetail(d, Session.AccessKey);
                            d.IsAddedServer = true;
                        }
                    }

                    #endregion

                    #region Customer

                    if (Utility.ToBoolean(CompanyInformation.CompanyInfo.Customer))
                    {
                        //Customer
                        try
                        {
                            var qCustomer = from u in Model.Customer.GetCustomer()
                                            where !u.IsAddedServer
                                            select u;
                            foreach (var d in qCustomer.ToList())
                            {
                                var returnpack = client.SetCustomer(d, Session.AccessKey);
                                d.IsAddedServer = true;
                                if (returnpack.CustomerID > 0)
                                {
                                    d.CustomerID = returnpack.CustomerID;
                                }
                                // Address IDs are paired with d.ListAddress by index. Example: a
                                // reply with CustomerID 12 and address IDs [30, 0] gives address 0
                                // the key 30, sets CustomerID 12 on both addresses and saves both.
                                if (returnpack.ListCustomerAdressesID != null)
                                    for (int i = 0; i < returnpack.ListCustomerAdressesID.Count; i++)
                                    {
                                        if (returnpack.ListCustomerAdressesID[i] > 0)
                                            d.ListAddress[i].AddressID = returnpack.ListCustomerAdressesID[i];
                                        if (returnpack.CustomerID > 0)
                                            d.ListAddress[i].CustomerID = returnpack.CustomerID;
                                        BusinessManager.UtilityManager.SetUtilityManager.SetCustomerAddress(d.ListAddress[i], true);
                                    }
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                        //Customer Account
                        var qCustomerAccount = from u in Model.CustomerAccount.GetCustomerAccount()
                                               where !u.IsAddedServer && u.CommerceID == null
                                               select u;
                        foreach (var d in qCustomerAccount.ToList())
                        {
                            int id = client.SetCustomerAccount(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.CustomerAccountID = id;
                        }

                        //Customer Card Act
                        var qCustomerCardAct = from u in Model.CustomerCardAct.GetCustomerCardAct()
                                               where !u.IsAddedServer
                                               select u;
                        foreach (var d in qCustomerCardAct.ToList())
                        {
                            int id = client.SetCustomerCardAct(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.CustomerCardActID = id;
                        }

                        //Customer Card Point
                        var qCustomerCardPoint = from u in Model.CustomerCardPoint.GetCustomerCardPoint()
                                                 where !u.IsAddedServer
                                                 select u;
                        foreach (var d in qCustomerCardPoint.ToList())
                        {
                            int id = client.SetCustomerCardPoint(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.CustomerCardPointID = id;
                        }

                        //Customer Group
                        var qCustomerGroup = from u in Model.CustomerGroup.GetCustomerGroup()
                                             where !u.IsAddedServer
                                             select u;
                        foreach (var d in qCustomerGroup.ToList())
                        {
                            int id = client.SetCustomerGroup(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.CustomerGroupID = id;
                        }
                    }

                    #endregion

                    #region Safe

                    // Expense and income records, then their cards, are sent under the Safe
                    // switch.
                    if (Utility.ToBoolean(CompanyInformation.CompanyInfo.Safe))
                    {
                        //Expence And Income
                        var qExpenceAndIncome = from u in Model.ExpenceAndIncome.GetExpenceAndIncome()
                                                where !u.IsAddedServer
                                                select u;
                        foreach (var d in qExpenceAndIncome.ToList())
                        {
                            int id = client.SetExpenceAndIncome(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.ExpenseAndIncomeID = id;
                        }

                        //Expence And Income Card
                        var qExpenceAndIncomeCard = from u in Model.ExpenceAndIncomeCard.GetExpenceAndIncomeCard()
                                                    where !u.IsAddedServer
                                                    select u;
                        foreach (var d in qExpenceAndIncomeCard.ToList())
                        {
                            int id = client.SetExpenceAndIncomeCard(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.ExpenceAndIncomeCardID = id;
                        }
                    }

                    #endregion

                    #region Hotel

                    // Hotel definitions go out in the order beds, floors, rooms and then bed
                    // customers.
                    if (Utility.ToBoolean(CompanyInformation.CompanyInfo.HotelModule))
                    {
                        //Hotel Bed Definition
                        var qBedDefinition = from u in Model.HotelBedDefinition.GetBedDefinition()
                                             where !u.IsAddedServer
                                             select u;
                        foreach (var d in qBedDefinition.ToList())
                        {
                            int id = client.SetHotelBedDefinition(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.BedID = id;
                        }

                        //Hotel Floor Definition
                        var qHotelFloorDefinition = from u in Model.HotelFloorDefinition.GetFloorDefinition()
                                                    where !u.IsAddedServer
                                                    select u;
                        foreach (var d in qHotelFloorDefinition.ToList())
                        {
                            int id = client.SetHotelFloorDefinition(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.FloorID = id;
                        }

                        //Hotel Room Definition
                        var qHotelRoomDefinition = from u in Model.HotelRoomDefinition.GetRoomDefinition()
                                                   where !u.IsAddedServer
                                                   select u;
                        foreach (var d in qHotelRoomDefinition.ToList())
                        {
                            int id = client.SetHotelRoomDefinition(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.RoomID = id;
                        }

                        //Hotel Bed Customer
                        var qHotelBedCustomer = from u in Model.HotelBedCustomer.GetBedCustomer()
                                                where !u.IsAddedServer
                                                select u;
                        foreach (var d in qHotelBedCustomer.ToList())
                        {
                            int id = client.SetHotelBedCustomer(d, Session.AccessKey);
                            d.IsAddedServer = true;
                            if (id > 0)
                                d.BedCustomerID = id;
                        }
                    }

                    #endregion

                    #region Commerce

                    // From here to the end of the pass, every record kind is sent on each online
                    // pass, with no module switch.
                    var qCommerce = from u in Model.Commerce.GetCommerce()
                                    where !u.IsAddedServer
                                    select u;
                    List<Commerce> ListC = qCommerce.ToList<Commerce>();
                    // Walked from the last commerce record to the first, as with students.
                    for (int i = ListC.Count - 1; i >= 0; i--)
                    {
                        Commerce d = ListC[i];
                        CommercePack retunpack = client.SetCommerce(d, Session.AccessKey);

                        // A CommerceID of -2 marks a failed save. The message, shown on this
                        // thread, holds the loop until it is closed. The local commerce record is
                        // then deleted and left unflagged.
                        if (retunpack.CommerceID == -2)
                        {
                            MessageBox.Show(d.Total + " Fiyatlı Sipariş Kaydedilirken Hata Oluştu.");
                            Model.Commerce.DeleteCommerce(d);
                            continue;
                        }

                        d.IsAddedServer = true;
                        if (retunpack.CommerceID > 0)
                            d.CommerceID = retunpack.CommerceID;
                        // Only a positive customer ID updates the commerce's customer, which is
                        // then saved; students, by contrast, accept any non-zero ID.
                        if (retunpack.CustomerID > 0)
                        {
                            d.CommerceCustomer.CustomerID = retunpack.CustomerID;
                            BusinessManager.UtilityManager.SetUtilityManager.SetCustomer(d.CommerceCustomer, true);
                        }

                    }
                    #endregion

                    #region Commerce Document

                    // As with customer accounts, only documents whose CommerceID is null are sent
                    // here.
                    var qCommerceDocument = from u in Model.CommerceDocument.GetCommerceDocument()
                                            where !u.IsAddedServer && u.CommerceID == null
                                            select u;
                    foreach (var d in qCommerceDocument.ToList())
                    {
                        int id = client.SetCommerceDocument(d, Session.AccessKey);
                        d.IsAddedServer = true;
                        if (id > 0)
                            d.DocumentID = id;
                    }

                    #endregion

                    #region Branch

                    var qbranch = from u in Model.Branch.GetBranch()
                                  where !u.IsAddedServer
                                  select u;
                    foreach (var d in qbranch.ToList())
                    {
                        int id = client.SetBranch(d, Session.AccessKey);
                        d.IsAddedServer = true;
                        if (id > 0)
                            d.BranchID = id;
                    }


                    #endregion

                    #region Company Information

                    var qcompanyinfo = from u in Model.CompanyInfo.GetCompanyInfo()
                                       where !u.IsAddedServer
                                       select u;
                    // Company records follow the usual pattern; the module switches read earlier
                    // in this pass are not read again afterwards.
                    foreach (var d in qcompanyinfo.ToList())
                    {
                        int id = client.SetCompanyInfo(d, Session.AccessKey);
                        d.IsAddedServer = true;
                        if (id > 0)
                            d.CompanyID = id;
                    }


                    #endregion

                    #region User

                    var quser = from u in Model.User.GetUser()
                                where !u.IsAddedServer
                                select u;
                    foreach (var d in quser.ToList())
                    {
                        int id = client.SetUser(d, Session.AccessKey);
                        d.IsAddedServer = true;
                        if (id > 0)
                            d.UserID = id;
                    }


                    #endregion

                    #region User Authority

                    var quserauthority = from u in Model.UserAuthority.GetUserAuthority()
                                         where !u.IsAddedServer
                                         select u;
                    foreach (var d in quserauthority.ToList())
                    {
                        int id = client.SetUserAuthority(d, Session.AccessKey);
                        d.IsAddedServer = true;
                        if (id > 0)
                            d.AuthorityID = id;
                    }


                    #endregion

                    #region Default Settings

                    var qdefaultsettings = from u in Model.DefaultSettings.GetDefaultSettings()
                                           where !u.IsAddedServer
                                           select u;
                    foreach (var d in qdefaultsettings.ToList())
                    {
                        int id = client.SetDefaultSettings(d, Session.AccessKey);
                        d.IsAddedServer = true;
                        if (id > 0)
                            d.DefaultSettingsID = id;
                    }


                    #endregion

                    #region Log

                    var qlog = from u in Model.Log.GetLog()
                               where !u.IsAddedServer
                               select u;
                    foreach (var d in qlog.ToList())
                    {
                        int id = client.SetLog(d, Session.AccessKey);
                        d.IsAddedServer = true;
                        if (id > 0)
                            d.LogID = id;
                    }


                    #endregion

                    #region Personal Assistance

                    // Tasks go through AddTask rather than a Set call, with the same flag and key
                    // handling.
                    var qtask = from u in Model.Tasks.GetTasks()
                                where !u.IsAddedServer
                                select u;

                    foreach (var d in qtask.ToList())
                    {
                        int id = client.AddTask(d, Session.AccessKey);
                        d.IsAddedServer = true;
                        if (id > 0)
                            d.TaskID = id;
                    }

                    #endregion

                    #region Customer Address

                    // Address records that are still unflagged are sent last in the pass, after
                    // the steps above that write address keys back from their replies.
                    var qca = from u in Model.Address.GetAddress()
                              where !u.IsAddedServer
                              select u;
                    foreach (var d in qca.ToList())
                    {
                        int id = client.SetCustomerAddress(d, Session.AccessKey);
                        d.IsAddedServer = true;
                        if (id > 0)
                            d.AddressID = id;
                    }

                    #endregion

                    // Runs once at the end of each complete online pass; a pass that throws skips
                    // it.
                    GC.Collect();
                }
                }
                catch (Exception)
                {
                    // Abort drops the faulted channel at once, without a graceful close. A new
                    // client with the same five-minute timeout takes over from the next pass.
                    client.Abort();
                    client = new CydaZoSetClient();
                    client.InnerChannel.OperationTimeout = new TimeSpan(0, 5, 0);
                }
            }
            // Reached only when IsRunning becomes false. A failed pass replaces the client, so the current one is closed here.
            client.Close();
        }

        /// <summary>
        /// Builds an XtraReportAdditionCookerVoucher from the rows of dt and prints it. The header
        /// values come from the first row only, and every row becomes one voucher line. A null
        /// table returns without printing, while a table with no rows makes Rows[0] throw.
        /// </summary>
        private static void Print(DataTable dt)
        {
            if (dt == null)
                return;
            // CommerceID, UserID and TableID are read from the first row and converted with
            // Convert.ToInt32.
            int CommerceID = Convert.ToInt32(dt.Rows[0]["CommerceID"]);
            int UserID = Convert.ToInt32(dt.Rows[0]["UserID"]);
            string UserName =
                Model.User.GetUser(UserID).UserName;
            int TableID = Convert.ToInt32(dt.Rows[0]["TableID"]);
            string AdditionTableName = "";
            // A failed table lookup leaves the table name empty, and printing still goes on.
            try
            {
                AdditionTableName = Model.AdditionTable.GetAdditionTable(TableID).AdditionTableName;
            }
            catch (Exception)
            {

            }
            string Aciklama = dt.Rows[0]["Description"].ToString();

            XtraReportAdditionCookerVoucher report =
                new XtraReportAdditionCookerVoucher(AdditionTableName, CommerceID, UserName, Aciklama, false, decimal.Zero);

            // The system default printer is compared with the printer named in the first row. A
            // blank name keeps the current default, and a different name is made the new default
            // for the current user, which stays in effect after printing.
            string DefaultPrinter = BusinessManager.UtilityManager.Functions.GetDefaultPrinterName();
            string PrinterName = dt.Rows[0]["AdditionPrinterName"].ToString();
            if (PrinterName.Trim() != "")
                if (DefaultPrinter != PrinterName)
                    SetDefaultPrinter(PrinterName);
            // Width stays at 800, and height grows by 65 per row from a base of 550, so 4 rows
            // give 550 + 4 × 65 = 810.
            int witdh = 800;
            int height = 550 + dt.Rows.Count * 65;

            report.PageSize = new System.Drawing.Size(witdh, height);
            // Each source row is copied into the report's AdditionVoucher table, column by column,
            // using the report table's column names.
            foreach (DataRow r in dt.Rows)
            {
                DataSet1.AdditionVoucherDataTable d = report.dataset1.AdditionVoucher;
                DataRow row = d.NewRow();
                // If dt lacks one of those columns or a value does not fit, the exception is
                // swallowed and that row is left out, while the other rows still print.
                try
                {
                    for (int i = 0; i < d.Columns.Count; i++)
                    {
                        string Column = d.Columns[i].ColumnName;
                        row[Column] = r[Column];
                    }
                    report.dataset1.AdditionVoucher.Rows.Add(row);
                }
                catch (Exception)
                {

                }
            }

            // Printing happens only after every row has been copied and after the default printer
            // may have been switched above.
            report.Print();
        }
    }
}
