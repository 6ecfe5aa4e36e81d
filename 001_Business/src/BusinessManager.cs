/*
 * Provides two static entry points for writing data. EDMFaturaManager holds one shared SEFatura,
 * built by its static constructor, and that SEFatura builds its own EDMServiceClient. In
 * SetUtilityManager, each bool-returning overload stamps IsAddedServer on the passed record and
 * returns whatever the matching Model save method returns. Each overload that takes an access key
 * calls the single shared CydaZoSetClient and passes its reply back, usually an int. A few methods
 * combine local and remote work: some delete or load local data around the service call, and
 * SetCustomer copies service-assigned IDs into the customer and its addresses before saving the
 * addresses locally.
 */
using System.Data.SqlClient;
using System.Linq;
using Business.CydaZoSet_Service;
using Business.SMSServiceReference;
using Model;
using System.ServiceModel;
using System;
using Model.ReturnLists;

namespace Business
{
    /// <summary>
    /// Static holder for one SEFatura instance, shared by every caller in the application domain
    /// and replaceable through the public setter.
    /// </summary>
    public static class EDMFaturaManager
    {
        static EDMFaturaManager()
        {
            // A static constructor runs once, before the first access to the type. If creating the
            // EDMServiceClient throws here, every later access to EDMFaturaManager raises
            // TypeInitializationException, and the type stays unusable for the rest of the
            // application domain.
            var temp = new SEFatura();
            SEFatura = temp;
        }

        /// <summary>
        /// Assigning a new SEFatura only swaps the reference. Nothing in this class closes or
        /// disposes the client held by the previous instance.
        /// </summary>
        public static SEFatura SEFatura { get; set; }
    }

    /// <summary>
    /// Wraps exactly one EDMServiceClient, created when the SEFatura is constructed and reachable
    /// through a settable property.
    /// </summary>
    public class SEFatura
    {
        public SEFatura()
        {
            var temp = new EDMServiceClient();
            EDMServiceClient = temp;
        }

        public EDMServiceClient EDMServiceClient { get; set; }
    }

    namespace BusinessManager.UtilityManager {
    /// <summary>
    /// Saves records in two ways. Overloads that take a bool isAddedServer write to the local store
    /// through the Model classes, after stamping IsAddedServer so later sync logic can tell whether
    /// the row already exists on the central server. Overloads that take an accessKey forward the
    /// change to the CydaZoSet WCF service and return its integer result.
    /// </summary>
    public static class SetUtilityManager
    {
        /// <summary>
        /// The single client behind every access-key overload in this class. Because the field is
        /// static and set only in the static constructor, all callers in the application domain
        /// share this one channel.
        /// </summary>
        private static CydaZoSetClient cydaZoSet;

        /// <summary>
        /// One service client is created per SetUtilityManager and kept until CloseCydaZoSet
        /// is called.
        /// </summary>
        static SetUtilityManager()
        {
            // If constructing the client throws, the static constructor fails and
            // SetUtilityManager becomes unusable as a whole. That includes the overloads that only
            // touch local Model classes and never call the service.
            cydaZoSet = new CydaZoSetClient();
            // TimeSpan(0, 10, 0) reads as hours, minutes, seconds, so each service operation may
            // wait up to ten minutes before WCF raises a TimeoutException.
            cydaZoSet.InnerChannel.OperationTimeout = new TimeSpan(0, 10, 0);
        }

        /// <summary>
        /// Like each bool overload here, this writes the flag onto the caller's own object before
        /// saving. The caller's instance therefore still carries the new IsAddedServer value after
        /// the call, even when the save returns false.
        /// </summary>
        public static bool SetRecipe(Recipe recipe, bool isAddedServer)
        {
            recipe.IsAddedServer = isAddedServer;
            return Recipe.SetRecipe(recipe);
        }

        public static bool SetRecipeDetail(RecipeDetail recipeDetail, bool isAddedServer)
        {
            recipeDetail.IsAddedServer = isAddedServer;
            return RecipeDetail.SetRecipeDetail(recipeDetail);
        }

        public static bool SetInventory(Inventory inventory, bool isAddedServer)
        {
            inventory.IsAddedServer = isAddedServer;
            return Inventory.SetInventory(inventory);
        }

        public static bool SetInventoryCategory(InventoryCategory inventoryCategory, bool isAddedServer)
        {
            inventoryCategory.IsAddedServer = isAddedServer;
            return InventoryCategory.SetInventoryCategory(inventoryCategory);
        }

        public static bool SetInventoryImage(InventoryImage inventoryImage, bool isAddedServer)
        {
            inventoryImage.IsAddedServer = isAddedServer;
            return InventoryImage.SetInventoryImage(inventoryImage);
        }

        public static bool SetInventoryPrice(InventoryPrice inventoryPrice, bool isAddedServer)
        {
            inventoryPrice.IsAddedServer = isAddedServer;
            return InventoryPrice.SetInventoryPrice(inventoryPrice);
        }

        public static bool SetInventoryShelf(InventoryShelf inventoryShelf, bool isAddedServer)
        {
            inventoryShelf.IsAddedServer = isAddedServer;
            return InventoryShelf.SetInventoryShelf(inventoryShelf);
        }

        public static bool SetInventoryTradeMark(InventoryTradeMark inventoryTradeMark, bool isAddedServer)
        {
            inventoryTradeMark.IsAddedServer = isAddedServer;
            return InventoryTradeMark.SetInventoryTradeMark(inventoryTradeMark);
        }

        public static bool SetInventoryUnit(Model.InventoryUnit inventoryUnit, bool isAddedServer)
        {
            // Unlike most local overloads, this one catches every exception and turns it into
            // false. That includes a NullReferenceException from a null argument, so callers
            // cannot tell a failed save from bad input.
            try
            {
                inventoryUnit.IsAddedServer = isAddedServer;
                return Model.InventoryUnit.SetInventoryUnit(inventoryUnit);
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool SetInventoryWeb(Model.InventoryWeb inventoryWeb, bool isAddedServer)
        {
            // Same catch-all pattern as SetInventoryUnit: any exception from stamping or saving
            // becomes a plain false result.
            try
            {
                inventoryWeb.IsAddedServer = isAddedServer;
                return Model.InventoryWeb.SetInventoryWeb(inventoryWeb);
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool SetPriceDefinition(PriceDefinition priceDefinition, bool isAddedServer)
        {
            priceDefinition.IsAddedServer = isAddedServer;
            return PriceDefinition.SetPriceDefinition(priceDefinition);
        }

        public static bool SetUnitDefinition(UnitDefinition unitDefinition, bool isAddedServer)
        {
            unitDefinition.IsAddedServer = isAddedServer;
            return UnitDefinition.SetUnitDefinition(unitDefinition);
        }

        #region Commerce

        /// <summary>
        /// The access-key Commerce methods below pass the service's integer reply straight through
        /// with no checks or local changes. Their meaning therefore depends entirely on the
        /// CydaZoSet operation.
        /// </summary>
        public static int DeleteCommerceRows(int commerceID, string accessKey)
        {
            return cydaZoSet.DeleteCommerceRows(commerceID, accessKey);
        }

        public static int DeleteCommerceDetailRow(int commerceDetailID, string accessKey)
        {
            return cydaZoSet.DeleteCommerceDetailRow(commerceDetailID, accessKey);
        }

        public static bool SetCommerce(Commerce commerce, bool isAddedServer)
        {
            commerce.IsAddedServer = isAddedServer;
            return Model.Commerce.SetCommerce(commerce);
        }

        public static int SetTableNote(int commerceID, string description, string accessKey)
        {
            return cydaZoSet.SetTableNote(commerceID, description, accessKey);
        }

        public static int SetTableIDCommerce(int commerceID, int tableID, string accessKey)
        {
            return cydaZoSet.SetTableIDCommerce(commerceID, tableID, accessKey);
        }

        public static int SetDeleteCommerce(int commerceID, string accessKey)
        {
            // The wrapper name carries a Set prefix, but the service operation it calls is
            // DeleteCommerce.
            return cydaZoSet.DeleteCommerce(commerceID, accessKey);
        }

        public static int SetCancelDeleteCommerce(int commerceID, string accessKey)
        {
            // Calls the service operation CancelDeleteCommerce.
            return cydaZoSet.CancelDeleteCommerce(commerceID, accessKey);
        }

        public static int SetCancelIsActiveCommerce(int commerceID, string accessKey)
        {
            return cydaZoSet.SetCancelIsActiveCommerce(commerceID, accessKey);
        }

        public static int SetIsActiveCommerce(int commerceID, string accessKey)
        {
            return cydaZoSet.SetIsActiveCommerce(commerceID, accessKey);
        }

        public static int SetDeleteCommerceDetail(int commerceDetailID, string accessKey)
        {
            // Maps to the service operation DeleteCommerceDetail; the following method maps to
            // CancelDeleteCommerceDetail.
            return cydaZoSet.DeleteCommerceDetail(commerceDetailID, accessKey);
        }

        public static int SetCancelDeleteCommerceDetail(int commerceDetailID, string accessKey)
        {
            return cydaZoSet.CancelDeleteCommerceDetail(commerceDetailID, accessKey);
        }

        #endregion

        #region CommerceDocument

        public static bool SetCommerceDocument(CommerceDocument commerceDocument, bool isAddedServer)
        {
            commerceDocument.IsAddedServer = isAddedServer;
            return Model.CommerceDocument.SetCommerceDocument(commerceDocument);
        }

        public static int DeleteCustomerDocument(int documentID, string accessKey)
        {
            return cydaZoSet.DeleteCustomerDocument(documentID, accessKey);
        }

        #endregion

        #region AccountManagement

        public static bool SetExpenceAndIncome(ExpenceAndIncome expenceAndIncome, bool isAddedServer)
        {
            expenceAndIncome.IsAddedServer = isAddedServer;
            // The Model method has a List-style name but receives the single record passed in
            // here.
            return ExpenceAndIncome.SetListExpenceAndIncome(expenceAndIncome);
        }

        public static int SetIsDeletedExpenceAndIncome(int expenseAndIncomeID, bool isDeleted, string accessKey)
        {
            return cydaZoSet.SetIsDeletedExpenceAndIncome(expenseAndIncomeID, isDeleted, accessKey);
        }

        public static bool SetExpenceAndIncomeCard(ExpenceAndIncomeCard expenceAndIncomeCard, bool isAddedServer)
        {
            expenceAndIncomeCard.IsAddedServer = isAddedServer;
            return ExpenceAndIncomeCard.SetExpenceAndIncomeCard(expenceAndIncomeCard);
        }

        #endregion

        #region CrossRelationBranchManager

        #region Commerce

        /// <summary>
        /// Only the CommerceID of the object the service returns is kept; the rest of that object
        /// is discarded. The commerce argument is not updated with the new ID, so callers must use
        /// the return value.
        /// </summary>
        public static int SetCommerce(Commerce commerce, string accessKey)
        {
            return cydaZoSet.SetCommerce(commerce, accessKey).CommerceID;
        }

        public static int SetAdditionTable(AdditionTable AdditionTable, string accessKey)
        {
            return cydaZoSet.SetAdditionTable(AdditionTable, accessKey);
        }

        /// <summary>
        /// The overload is chosen by the second argument's type. A string key sends the category to
        /// the service and returns an int, while a bool saves it locally through the overload
        /// above.
        /// </summary>
        public static int SetInventoryCategory(InventoryCategory inventoryCategory, string accessKey)
        {
            return cydaZoSet.SetInventoryCategory(inventoryCategory, accessKey);
        }

        public static bool SetAdditionCategory(AdditionCategory additionCategory, bool isAddedServer)
        {
            additionCategory.IsAddedServer = isAddedServer;
            return Model.AdditionCategory.SetAdditionCategory(additionCategory);
        }

        public static bool SetAdditionReservation(AdditionReservation additionReservation, bool isAddedServer)
        {
            additionReservation.IsAddedServer = isAddedServer;
            return Model.AdditionReservation.SetAdditionReservation(additionReservation);
        }

        public static bool SetAdditionTable(AdditionTable additionTable, bool isAddedServer)
        {
            additionTable.IsAddedServer = isAddedServer;
            return Model.AdditionTable.SetAdditionTable(additionTable);
        }

        #endregion Commerce

        #region Customer

        /// <summary>
        /// Sends the customer to the service, then copies back any IDs the service assigned. For
        /// example, a pack with CustomerID 42 and address IDs [7, -1] sets customer.CustomerID to
        /// 42. Address 0 gets AddressID 7, address 1 keeps its own AddressID, both get CustomerID
        /// 42, and both are saved locally.
        /// </summary>
        public static int SetCustomer(Customer customer, string accessKey)
        {
            CustomerPack customerPack = cydaZoSet.SetCustomer(customer, Session.AccessKey);

            // The customer is marked as present on the server as soon as the call returns, before
            // any of the returned IDs are examined.
            customer.IsAddedServer = true;
            // A value of -1 means the pack carries no new ID, so the customer keeps whatever
            // CustomerID it already had.
            if (customerPack.CustomerID != -1)
                customer.CustomerID = customerPack.CustomerID;
            if (customerPack.ListCustomerAdressesID != null)
            {
                // The same index i is used on the pack's ID list and on customer.ListAddress. The
                // addresses must therefore be in the same order as the IDs, and ListAddress must
                // have at least as many entries, or indexing past its end throws. When the pack's
                // ID list is null, no address is touched or saved.
                for (int i = 0; i < customerPack.ListCustomerAdressesID.Count; i++)
                {
                    if (customerPack.ListCustomerAdressesID[i] != -1)
                        customer.ListAddress[i].AddressID = customerPack.ListCustomerAdressesID[i];
                    // Taken from the customer, so the guarded CustomerID update above applies here
                    // too.
                    customer.ListAddress[i].CustomerID = customer.CustomerID;
                    // Saves through the local bool overload of SetCustomerAddress with
                    // isAddedServer true. The bool result is not checked, so a failed address save
                    // does not stop the loop or change the return value.
                    BusinessManager.UtilityManager.SetUtilityManager.SetCustomerAddress(customer.ListAddress[i], true);
                }
            }

            // Returns the pack's own value. When the service reports -1, the method returns -1
            // even though customer.CustomerID still holds its earlier value.
            return customerPack.CustomerID;
        }

        public static int SetDeleteCustomer(int customerID, bool isDeleted, string accessKey)
        {
            Customer customer = Customer.GetCustomer(customerID);
            customer.IsDeleted = isDeleted;


            // The integer returned comes only from the service call.
            return cydaZoSet.SetDeleteCustomer(customerID, isDeleted, accessKey);
        }

        public static bool SetCustomer(Customer customer, bool isAddedServer)
        {
            customer.IsAddedServer = isAddedServer;
            return Customer.SetCustomer(customer);
        }

        public static int CancelDeleteCustomerAccount(int customerAccountID, int transaction1EntityID, string accessKey)
        {
            // This and DeleteCustomerAccount forward both IDs unchanged and return the service's
            // integer.
            return cydaZoSet.CancelDeleteCustomerAccount(customerAccountID, transaction1EntityID, accessKey);
        }

        public static int DeleteCustomerAccount(int customerAccountID, int transaction1EntityID, string accessKey)
        {
            return cydaZoSet.DeleteCustomerAccount(customerAccountID, transaction1EntityID, accessKey);
        }

        public static bool SetCustomerAccount(CustomerAccount customerAccount, bool isAddedServer)
        {
            customerAccount.IsAddedServer = isAddedServer;
            return CustomerAccount.SetCustomerAccount(customerAccount);
        }

        public static bool SetCustomerInstallment(CustomerAccount customerAccount, string accessKey)
        {
            // Unlike the other access-key methods, this service operation returns a bool, which is
            // passed through as is.
            return cydaZoSet.SetCustomerInstallment(customerAccount, accessKey);
        }

        public static bool SetCustomerCardAct(CustomerCardAct customerCardAct, bool isAddedServer)
        {
            customerCardAct.IsAddedServer = isAddedServer;
            return CustomerCardAct.SetCustomerCardAct(customerCardAct);
        }

        public static bool SetCustomerCardPoint(CustomerCardPoint customerCardPoint, bool isAddedServer)
        {
            customerCardPoint.IsAddedServer = isAddedServer;
            return CustomerCardPoint.SetCustomerCardPoint(customerCardPoint);
        }

        public static bool SetCustomerGroup(CustomerGroup customerGroup, bool isAddedServer)
        {
            customerGroup.IsAddedServer = isAddedServer;
            return CustomerGroup.SetCustomerGroup(customerGroup);
        }

        /// <summary>
        /// Returns the integer reply of the service's SetCustomerAddress operation. The address
        /// object is marked as present on the server before the call is made.
        /// </summary>
        public static int SetCustomerAddressInt(Address address, bool isAddedServer)
        {
            address.IsAddedServer = true;

            return cydaZoSet.SetCustomerAddress(address, Session.AccessKey);
        }
        /// <summary>
        /// This local overload is the one SetCustomer uses for each address after copying the
        /// service-assigned IDs.
        /// </summary>
        public static bool SetCustomerAddress(Address address, bool isAddedServer)
        {
            address.IsAddedServer = isAddedServer;

            return Model.Address.SetAddress(address);
        }

        #endregion Customer

        #region Employee

        public static bool SetEmployee(Employee employee, bool isAddedServer)
        {
            employee.IsAddedServer = isAddedServer;
            return Model.Employee.SetEmployee(employee);
        }

        public static int SetDeleteEmployee(int employeeID, bool isDeleted, string accessKey)
        {
            Employee employee = Employee.GetEmployee(employeeID);
            employee.IsDeleted = isDeleted;

            // As with SetDeleteCustomer, the result is the service's reply alone.
            return cydaZoSet.SetDeleteEmployee(employeeID, isDeleted, accessKey);
        }

        public static bool SetEmployeeDebit(EmployeeDebit employeeDebit, bool isAddedServer)
        {
            employeeDebit.IsAddedServer = isAddedServer;
            return Model.EmployeeDebit.SetEmployeeDebit(employeeDebit);
        }

        public static int DeleteEmployeeDebit(int employeeDebitID, bool isDeleted, string accessKey)
        {
            // The local row is deleted first, and the bool it returns is ignored. If the service
            // call then throws, the exception propagates with the local deletion already done.
            Model.EmployeeDebit.DeleteEmployeeDebit(employeeDebitID);
            return cydaZoSet.DeleteEmployeeDebit(employeeDebitID, isDeleted, accessKey);
        }

        public static bool SetEmployeeGroup(EmployeeGroup employeeGroup, bool isAddedServer)
        {
            employeeGroup.IsAddedServer = isAddedServer;
            return Model.EmployeeGroup.SetEmployeeGroup(employeeGroup);
        }

        public static int DeleteEmployeeGroup(int employeeGroupID, string accessKey)
        {
            // Same order as DeleteEmployeeDebit: the local delete runs before the service call and
            // its result is not checked.
            Model.EmployeeGroup.DeleteEmployeeGroup(employeeGroupID);
            return cydaZoSet.DeleteEmployeeGroup(employeeGroupID, accessKey);
        }

        public static bool SetEmployeeDepartment(EmployeeDepartment employeeDepartment, bool isAddedServer)
        {
            employeeDepartment.IsAddedServer = isAddedServer;
            return Model.EmployeeDepartment.SetEmployeeDepartment(employeeDepartment);
        }

        public static bool SetEmployeeMovement(EmployeeMovement employeeMovement, bool isAddedServer)
        {
            employeeMovement.IsAddedServer = isAddedServer;
            return Model.EmployeeMovement.SetEmployeeMovement(employeeMovement);
        }

        public static int DeleteEmployeeMovement(int employeeMovementID, bool isDeleted, string accessKey)
        {
            // The service-only delete methods for employee movement, overtime, permit, salary and
            // shift all take the isDeleted flag and pass it through. None of them changes local
            // data here.
            return cydaZoSet.DeleteEmployeeMovement(employeeMovementID, isDeleted, accessKey);
        }

        public static bool SetEmployeeOverTime(EmployeeOverTime employeeOverTime, bool isAddedServer)
        {
            employeeOverTime.IsAddedServer = isAddedServer;
            return Model.EmployeeOverTime.SetEmployeeOverTime(employeeOverTime);
        }

        public static int DeleteEmployeeOverTime(int employeeOverTimeID, bool isDeleted, string accessKey)
        {
            return cydaZoSet.DeleteEmployeeOverTime(employeeOverTimeID, isDeleted, accessKey);
        }

        public static bool SetEmployeePermit(EmployeePermit employeePermit, bool isAddedServer)
        {
            employeePermit.IsAddedServer = isAddedServer;
            return Model.EmployeePermit.SetEmployeePermit(employeePermit);
        }

        public static int DeleteEmployeePermit(int employeePermitID, bool isDeleted, string accessKey)
        {
            return cydaZoSet.DeleteEmployeePermit(employeePermitID, isDeleted, accessKey);
        }

        public static bool SetEmployeeSalary(EmployeeSalary employeeSalary, bool isAddedServer)
        {
            employeeSalary.IsAddedServer = isAddedServer;
            return Model.EmployeeSalary.SetEmployeeSalary(employeeSalary);
        }

        public static int DeleteEmployeeSalary(int employeeSalaryID, bool isDeleted, string accessKey)
        {
            return cydaZoSet.DeleteEmployeeSalary(employeeSalaryID, isDeleted, accessKey);
        }

        public static bool SetEmployeeShift(EmployeeShift employeeShift, bool isAddedServer)
        {
            employeeShift.IsAddedServer = isAddedServer;
            return Model.EmployeeShift.SetEmployeeShift(employeeShift);
        }

        public static int DeleteEmployeeShift(int employeeShiftID, bool isDeleted, string accessKey)
        {
            return cydaZoSet.DeleteEmployeeShift(employeeShiftID, isDeleted, accessKey);
        }

        public static bool SetEmployeeShiftDefinition(EmployeeShiftDefinition employeeShiftDefinition, bool isAddedServer)
        {
            employeeShiftDefinition.IsAddedServer = isAddedServer;
            return Model.EmployeeShiftDefinition.SetEmployeeShiftDefinition(employeeShiftDefinition);
        }

        #endregion Employee

        #region Finance

        public static bool SetBank(Bank bank, bool isAddedServer)
        {
            bank.IsAddedServer = isAddedServer;
            return Model.Bank.SetBank(bank);
        }

        public static bool SetBankAccount(BankAccount bankAccount, bool isAddedServer)
        {
            bankAccount.IsAddedServer = isAddedServer;
            return Model.BankAccount.SetBankAccount(bankAccount);
        }

        public static bool SetBankCreditCard(BankCreditCard bankCreditCard, bool isAddedServer)
        {
            bankCreditCard.IsAddedServer = isAddedServer;
            return Model.BankCreditCard.SetBankCreditCard(bankCreditCard);
        }

        public static bool SetBankPos(BankPos bankPos, bool isAddedServer)
        {
            bankPos.IsAddedServer = isAddedServer;
            return Model.BankPos.SetBankPos(bankPos);
        }

        public static bool SetBankPosAccount(BankPosAccount bankPosAccount, bool isAddedServer)
        {
            bankPosAccount.IsAddedServer = isAddedServer;
            return Model.BankPosAccount.SetBankPosAccount(bankPosAccount);
        }

        public static bool SetBankPosBin(BankPosBin bankPosBin, bool isAddedServer)
        {
            bankPosBin.IsAddedServer = isAddedServer;
            return Model.BankPosBin.SetBankPosBin(bankPosBin);
        }

        public static bool SetBankPosInstallment(BankPosInstallment bankPosInstallment, bool isAddedServer)
        {
            bankPosInstallment.IsAddedServer = isAddedServer;
            return Model.BankPosInstallment.SetBankPosInstallment(bankPosInstallment);
        }

        public static int DeleteBankTransaction(int bankTransactionID, string accesskey)
        {
            // The key parameter is spelled accesskey here but is forwarded the same way as in the
            // other access-key methods.
            return cydaZoSet.DeleteBankTransaction(bankTransactionID, accesskey);
        }

        public static bool SetBankTransaction(BankTransaction bankTransaction, bool isAddedServer)
        {
            bankTransaction.IsAddedServer = isAddedServer;
            return Model.BankTransaction.SetBankTransaction(bankTransaction);
        }

        public static bool SetCheckAndVoucher(CheckAndVoucher checkAndVoucher, bool isAddedServer)
        {
            checkAndVoucher.IsAddedServer = isAddedServer;
            return Model.CheckAndVoucher.SetCheckAndVoucher(checkAndVoucher);
        }

        public static int SetCheckAndVoucher(CheckAndVoucher checkAndVoucher, string accessKey)
        {
            // The overload is chosen by the second argument. A string key returns the service's
            // integer, while a bool saves locally and returns the Model result.
            return cydaZoSet.SetCheckAndVoucher(checkAndVoucher, accessKey);
        }

        public static bool SetCheckAndVoucherTransaction(CheckAndVoucherTransaction checkAndVoucherTransaction, bool isAddedServer)
        {
            checkAndVoucherTransaction.IsAddedServer = isAddedServer;
            return Model.CheckAndVoucherTransaction.SetCheckAndVoucherTransaction(checkAndVoucherTransaction);
        }

        #endregion Finance

        #region Itinerary

        public static bool SetItineraryDefination(ItineraryDefination itineraryDefination, bool isAddedServer)
        {
            itineraryDefination.IsAddedServer = isAddedServer;
            return Model.ItineraryDefination.SetItineraryDefination(itineraryDefination);
        }

        public static bool SetItineraryStop(ItineraryStop itineraryStop, bool isAddedServer)
        {
            itineraryStop.IsAddedServer = isAddedServer;
            return Model.ItineraryStop.SetItineraryStop(itineraryStop);
        }

        public static bool SetStopDefinition(StopDefination stopDefinition, bool isAddedServer)
        {
            stopDefinition.IsAddedServer = isAddedServer;
            return Model.StopDefination.SetStopDefination(stopDefinition);
        }

        #endregion Itinerary

        #region Student

        public static bool SetStudent(Student student, bool isAddedServer)
        {
            student.IsAddedServer = isAddedServer;
            return Model.Student.SetStudent(student);
        }

        /// <summary>
        /// Looks up the local student with the given customer ID and the local customer, sets
        /// IsDeleted on both loaded objects, and then asks the service to apply the same flag.
        /// </summary>
        public static int SetDeleteStudent(int customerID, bool isDeleted, string accessKey)
        {
            // FirstOrDefault yields null when no student has this CustomerID. The assignment below
            // then throws NullReferenceException before the service is ever called.
            Student student = Model.Student.GetStudent().FirstOrDefault(u => u.CustomerID == customerID);
            Customer customer = Customer.GetCustomer(customerID);
            // The chained assignment gives both objects the same isDeleted value. It throws if
            // either lookup produced null.
            customer.IsDeleted = student.IsDeleted = isDeleted;

            return cydaZoSet.SetDeleteStudent(customerID, isDeleted, accessKey);
        }

        public static bool SetStudentKilometerDefinition(StudentKilometerDefinition kilometerDefinition, bool isAddedServer)
        {
            kilometerDefinition.IsAddedServer = isAddedServer;
            return Model.StudentKilometerDefinition.SetStudentKilometerDefinition(kilometerDefinition);
        }

        public static bool SetStudentSchool(StudentSchool studentSchool, bool isAddedServer)
        {
            studentSchool.IsAddedServer = isAddedServer;
            return Model.StudentSchool.SetStudentSchool(studentSchool);
        }

        public static bool SetStudentSchoolClass(StudentSchoolClass studentSchoolClass, bool isAddedServer)
        {
            studentSchoolClass.IsAddedServer = isAddedServer;
            return Model.StudentSchoolClass.SetStudentSchoolClass(studentSchoolClass);
        }

        #endregion Student

        #region Vehicle

        public static bool SetVehicle(Vehicle vehicle, bool isAddedServer)
        {
            vehicle.IsAddedServer = isAddedServer;
            return Model.Vehicle.SetVehicle(vehicle);
        }

        public static bool SetVehicleDriver(VehicleDriver vehicleDriver, bool isAddedServer)
        {
            vehicleDriver.IsAddedServer = isAddedServer;
            return Model.VehicleDriver.SetVehicleDriver(vehicleDriver);
        }

        public static bool SetVehicleMaintenance(VehicleMaintenance vehicleMaintenance, bool isAddedServer)
        {
            vehicleMaintenance.IsAddedServer = isAddedServer;
            return Model.VehicleMaintenance.SetVehicleMaintenance(vehicleMaintenance);
        }

        public static bool SetVehicleTour(VehicleTour vehicleTour, bool isAddedServer)
        {
            vehicleTour.IsAddedServer = isAddedServer;
            return Model.VehicleTour.SetVehicleTour(vehicleTour);
        }

        public static int DeleteVehicleTour(int vehicleTourID, byte isDeleted, string accessKey)
        {
            // The deletion flag is a byte here rather than a bool and is forwarded unchanged to
            // the service.
            return cydaZoSet.DeleteVehicleTour(vehicleTourID, isDeleted, accessKey);
        }

        public static bool SetVehicleTourPerson(VehicleTourPerson vehicleTourPerson, bool isAddedServer)
        {
            vehicleTourPerson.IsAddedServer = isAddedServer;
            return Model.VehicleTourPerson.SetVehicleTourPerson(vehicleTourPerson);
        }

        public static int DeleteVehicleTourPerson(VehicleTourPerson vehicleTourPerson, string accessKey)
        {
            // Passes the whole VehicleTourPerson object to the service rather than an ID.
            return cydaZoSet.DeleteVehicleTourPerson(vehicleTourPerson, accessKey);
        }

        #endregion Vehicle

        #endregion CrossRelationBranchManager

        #region Park

        public static bool SetCarParkHourDefinition(CarParkHourDefinition carParkHourDefinition, bool isAddedServer)
        {
            carParkHourDefinition.IsAddedServer = isAddedServer;
            return Model.CarParkHourDefinition.SetCarParkHourDefinition(carParkHourDefinition);
        }

        public static bool SetCarParkServiceDefinition(CarParkServiceDefinition carParkServiceDefinition, bool isAddedServer)
        {
            carParkServiceDefinition.IsAddedServer = isAddedServer;
            return Model.CarParkServiceDefinition.SetCarParkServiceDefinition(carParkServiceDefinition);
        }

        /// <summary>
        /// This read-only pass-through and GetCarParkTransaction return whatever the Model class
        /// returns, with no flag stamping and no service call.
        /// </summary>
        public static CarParkSubscriber GetCarParkSubscriber(int subscriberID)
        {
            return Model.CarParkSubscriber.GetCarParkSubscriber(subscriberID);
        }

        public static bool SetCarParkSubscriber(CarParkSubscriber carParkSubscriber, bool isAddedServer)
        {
            carParkSubscriber.IsAddedServer = isAddedServer;
            return Model.CarParkSubscriber.SetCarParkSubscriber(carParkSubscriber);
        }

        public static CarParkTransaction GetCarParkTransaction(int subscriberID)
        {
            // The argument is named subscriberID, and it is forwarded as-is to the Model lookup
            // for a transaction.
            return Model.CarParkTransaction.GetCarParkTransaction(subscriberID);
        }

        public static bool SetCarParkTransaction(CarParkTransaction carParkTransaction, bool isAddedServer)
        {
            carParkTransaction.IsAddedServer = isAddedServer;
            return Model.CarParkTransaction.SetCarParkTransaction(carParkTransaction);
        }

        public static bool SetCarParkTransactionDetail(CarParkTransactionDetail carParkTransactionDetail, bool isAddedServer)
        {
            carParkTransactionDetail.IsAddedServer = isAddedServer;
            return Model.CarParkTransactionDetail.SetCarParkTransactionDetail(carParkTransactionDetail);
        }

        public static int DeleteCarParkSubscriber(int subscriberID, string accessKey)
        {
            return cydaZoSet.DeleteCarParkSubscriber(subscriberID, accessKey);
        }

        #endregion Park

        #region Hotel

        public static bool SetHotelBedDefinition(HotelBedDefinition hotelBedDefinition, bool isAddedServer)
        {
            hotelBedDefinition.IsAddedServer = isAddedServer;
            // The Hotel Model save methods drop the Hotel prefix in their names; each still
            // receives the Hotel-typed record.
            return Model.HotelBedDefinition.SetBedDefinition(hotelBedDefinition);
        }

        public static bool SetHotelBedCustomer(HotelBedCustomer hotelBedCustomer, bool isAddedServer)
        {
            hotelBedCustomer.IsAddedServer = isAddedServer;
            return Model.HotelBedCustomer.SetBedCustomer(hotelBedCustomer);
        }

        public static bool SetHotelFloorDefinition(HotelFloorDefinition hotelFloorDefinition, bool isAddedServer)
        {
            hotelFloorDefinition.IsAddedServer = isAddedServer;
            return Model.HotelFloorDefinition.SetFloorDefinition(hotelFloorDefinition);
        }

        public static bool SetHotelRoomDefinition(HotelRoomDefinition hotelRoomDefinition, bool isAddedServer)
        {
            hotelRoomDefinition.IsAddedServer = isAddedServer;
            return Model.HotelRoomDefinition.SetRoomDefinition(hotelRoomDefinition);
        }

        #endregion Hotel

        #region Member

        public static bool SetEntity(Entity entity, bool isAddedServer)
        {
            entity.IsAddedServer = isAddedServer;
            // Same stamp-then-save pattern as the other local overloads, applied to member
            // entities and their groups.
            return Model.Entity.SetEntity(entity);
        }

        public static bool SetEntityGroup(EntityGroup entityGroup, bool isAddedServer)
        {
            entityGroup.IsAddedServer = isAddedServer;
            return Model.EntityGroup.SetEntityGroup(entityGroup);
        }

        #endregion Member

        #region Settings

        public static bool SetDefaultSettings(DefaultSettings defaultSettings, bool isAddedServer)
        {
            defaultSettings.IsAddedServer = isAddedServer;
            // Stamps IsAddedServer on the settings record and returns the Model save result
            // unchanged.
            return Model.DefaultSettings.SetDefaultSettings(defaultSettings);
        }

        #endregion Settings

        #region Utility

        public static bool SetBranch(Branch branch, bool isAddedServer)
        {
            branch.IsAddedServer = isAddedServer;
            return Model.Branch.SetBranch(branch);
        }

        public static bool SetCompanyInfo(CompanyInfo companyInfo, bool isAddedServer)
        {
            companyInfo.IsAddedServer = isAddedServer;
            return Model.CompanyInfo.SetCompanyInfo(companyInfo);
        }

        public static bool SetLog(Log log, bool isAddedServer)
        {
            log.IsAddedServer = isAddedServer;
            return Model.Log.SetLog(log);
        }

        public static bool DeleteUpdate(int updateID)
        {
            // Local-only delete with no access key and no service call, unlike the other delete
            // methods in this class.
            return Model.Update.DeleteUpdate(updateID);
        }

        public static bool SetUpdate(Update update, bool isAddedServer)
        {
            update.IsAddedServer = isAddedServer;
            return Model.Update.SetUpdate(update);
        }

        public static bool SetUser(User user, bool isAddedServer)
        {
            user.IsAddedServer = isAddedServer;
            return Model.User.SetUser(user);
        }

        public static bool SetUserAuthority(UserAuthority userAuthority, bool isAddedServer)
        {
            userAuthority.IsAddedServer = isAddedServer;
            return Model.UserAuthority.SetUserAuthority(userAuthority);
        }

        #endregion Utility

        #region Task
        public static void AddTask(Tasks task, bool isAddedServer)
        {
            task.IsAddedServer = isAddedServer;
            // The value returned by Tasks.SetTask, if any, is discarded, so callers of AddTask
            // cannot learn whether the save succeeded.
            Tasks.SetTask(task);
        }
        #endregion Task

        public static void CloseCydaZoSet()
        {
            // Closes the one shared client built by the static constructor. The constructor never
            // runs again, so no new client is created afterwards. This must be the last use of the
            // access-key methods: any service call made after it goes to the closed channel, which
            // WCF rejects with an exception.
            cydaZoSet.Close();
        }
    }
    }
}
