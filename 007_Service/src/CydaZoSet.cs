// Service side of ICydaZoSet: each operation hands on to its 002_DataAccess method.
using System.ServiceModel;
using Business.CydaZoSet_Service;

namespace Service
{
    /// <summary>
    /// WCF creates a new CydaZoSet for every call (PerCall), so no instance state carries over
    /// between requests, and the class keeps none. With Multiple concurrency, calls can run side by
    /// side, each on its own instance. Because of IncludeExceptionDetailInFaults, an exception
    /// thrown inside a data-layer method reaches the client as a fault that carries the exception's
    /// details, not a generic fault.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class CydaZoSet : ICydaZoSet
    {
        /// <summary>
        /// The RecipePack is returned exactly as the data layer builds it. This class neither
        /// inspects it nor wraps it.
        /// </summary>
        public Model.ReturnLists.RecipePack SetRecipe(Model.Recipe recipe, string accessKey)
        {
            // Every operation in this class follows this pattern. accessKey is never read here and
            // is passed on as received. No try/catch surrounds the call, so any exception goes
            // straight out to WCF.
            return DataAccess.Production.Recipe.SetRecipe(recipe, accessKey);
        }

        /// <summary>
        /// The int result comes straight from DataAccess.Production.RecipeDetail. This wrapper
        /// gives it no meaning and does no checking on it.
        /// </summary>
        public int SetRecipeDetail(Model.RecipeDetail recipeDetail, string accessKey)
        {
            return DataAccess.Production.RecipeDetail.SetRecipeDetail(recipeDetail, accessKey);
        }

        /// <summary>
        /// Writing an inventory record returns an InventoryPack. The inventory setters that follow
        /// return a bare int instead.
        /// </summary>
        public Model.ReturnLists.InventoryPack SetInventory(Model.Inventory inventory, string accessKey)
        {
            return DataAccess.Inventory.Inventory.SetInventory(inventory, accessKey);
        }

        /// <summary>
        /// Only the ID and key are sent. Any ordering between removing the inventory record and its
        /// details is left to the data-layer method, because this wrapper makes one call and adds
        /// no transaction of its own.
        /// </summary>
        public int DeleteInventoryAndDetails(int inventoryID, string accessKey)
        {
            return DataAccess.Inventory.Inventory.DeleteInventoryAndDetails(inventoryID, accessKey);
        }

        /// <summary>
        /// The category, image, price, shelf, trademark, unit and web setters all share one shape:
        /// one model object goes in, and the data layer's int comes out unchanged.
        /// </summary>
        public int SetInventoryCategory(Model.InventoryCategory inventoryCategory, string accessKey)
        {
            return DataAccess.Inventory.InventoryCategory.SetInventoryCategory(inventoryCategory, accessKey);
        }

        /// <summary>
        /// The image model is passed by reference to the data layer. No copy or check of its
        /// contents happens here.
        /// </summary>
        public int SetInventoryImage(Model.InventoryImage inventoryImage, string accessKey)
        {
            return DataAccess.Inventory.InventoryImage.SetInventoryImage(inventoryImage, accessKey);
        }

        public int SetInventoryPrice(Model.InventoryPrice inventoryPrice, string accessKey)
        {
            return DataAccess.Inventory.InventoryPrice.SetInventoryPrice(inventoryPrice, accessKey);
        }

        public int SetInventoryShelf(Model.InventoryShelf inventoryShelf, string accessKey)
        {
            return DataAccess.Inventory.InventoryShelf.SetInventoryShelf(inventoryShelf, accessKey);
        }

        public int SetInventoryTradeMark(Model.InventoryTradeMark inventoryTradeMark, string accessKey)
        {
            return DataAccess.Inventory.InventoryTradeMark.SetInventoryTradeMark(inventoryTradeMark, accessKey);
        }

        public int SetInventoryUnit(Model.InventoryUnit inventoryUnit, string accessKey)
        {
            return DataAccess.Inventory.InventoryUnit.SetInventoryUnit(inventoryUnit, accessKey);
        }

        public int SetInventoryWeb(Model.InventoryWeb inventoryWeb, string accessKey)
        {
            return DataAccess.Inventory.InventoryWeb.SetInventoryWeb(inventoryWeb, accessKey);
        }

        /// <summary>
        /// Price definitions have a setter here and a delete just below. Each is a single
        /// forwarding call.
        /// </summary>
        public int SetPriceDefinition(Model.PriceDefinition priceDefinition, string accessKey)
        {
            return DataAccess.Inventory.PriceDefinition.SetPriceDefinition(priceDefinition, accessKey);
        }

        /// <summary>
        /// The data layer takes the key first and the ID second, the reverse of this operation's
        /// parameter order, so the arguments are reordered when forwarding. One is a string and the
        /// other an int, so a mismatched order would fail to compile rather than pass wrong values.
        /// </summary>
        public int DeletePriceDefinition(int priceID, string accessKey)
        {
            return DataAccess.Inventory.PriceDefinition.DeletePriceDefinition(accessKey, priceID);
        }

        /// <summary>
        /// Unit definitions follow the same set and delete pairing as price definitions.
        /// </summary>
        public int SetUnitDefinition(Model.UnitDefinition unitDefinition, string accessKey)
        {
            return DataAccess.Inventory.UnitDefinition.SetUnitDefinition(unitDefinition, accessKey);
        }

        /// <summary>
        /// This uses the same reordering as DeletePriceDefinition: accessKey goes first and unitID
        /// second in the data-layer call.
        /// </summary>
        public int DeleteUnitDefinition(int unitID, string accessKey)
        {
            return DataAccess.Inventory.UnitDefinition.DeleteUnitDefinition(accessKey, unitID);
        }

        /// <summary>
        /// The third argument is always true here. Service callers cannot pass any other value, so
        /// behaviour the data layer ties to false cannot be reached through this operation.
        /// </summary>
        public int DeleteCommerce(int commerceID, string accessKey)
        {
            return DataAccess.Commerce.Commerce.DeleteCommerce(commerceID, accessKey, true);
        }

        /// <summary>
        /// This pairs with DeleteCommerce and takes the same commerceID and key. It forwards to
        /// CancelDeleteCommerce without the fixed true flag that DeleteCommerce adds.
        /// </summary>
        public int CancelDeleteCommerce(int commerceID, string accessKey)
        {
            return DataAccess.Commerce.Commerce.CancelDeleteCommerce(commerceID, accessKey);
        }

        /// <summary>
        /// The delete and its cancel for a single detail go to DataAccess.Commerce.CommerceDetail.
        /// DeleteCommerceDetailRow further down goes to the Commerce class instead, so these are
        /// different data-layer methods despite the similar names.
        /// </summary>
        public int DeleteCommerceDetail(int commerceDetailID, string accessKey)
        {
            return DataAccess.Commerce.CommerceDetail.DeleteCommerceDetail(commerceDetailID, accessKey);
        }

        /// <summary>
        /// The cancel takes the same commerceDetailID as the delete above. Nothing here tracks
        /// whether a delete happened first.
        /// </summary>
        public int CancelDeleteCommerceDetail(int commerceDetailID, string accessKey)
        {
            return DataAccess.Commerce.CommerceDetail.CancelDeleteCommerceDetail(commerceDetailID, accessKey);
        }

        /// <summary>
        /// DeleteCommerceRows and DeleteCommerceDetailRow both forward to
        /// DataAccess.Commerce.Commerce, not to CommerceDetail. Changes to how they behave belong
        /// in that class.
        /// </summary>
        public int DeleteCommerceRows(int commerceID, string accessKey)
        {
            return DataAccess.Commerce.Commerce.DeleteCommerceRows(commerceID, accessKey);
        }

        /// <summary>
        /// A detail ID is passed to the Commerce class here, not to CommerceDetail as in
        /// DeleteCommerceDetail.
        /// </summary>
        public int DeleteCommerceDetailRow(int commerceDetailID, string accessKey)
        {
            return DataAccess.Commerce.Commerce.DeleteCommerceDetailRow(commerceDetailID, accessKey);
        }

        /// <summary>
        /// Saving a commerce record returns a CommercePack rather than an int, and the client
        /// receives it unchanged.
        /// </summary>
        public Model.ReturnLists.CommercePack SetCommerce(Model.Commerce commerce, string accessKey)
        {
            return DataAccess.Commerce.Commerce.SetCommerce(commerce, accessKey);
        }

        /// <summary>
        /// Both IDs are forwarded as plain ints in the order received. Nothing here checks that
        /// orderStatusID names a known status.
        /// </summary>
        public int SetOrderStatusIDCommerce(int commerceID, int orderStatusID, string accessKey)
        {
            return DataAccess.Commerce.Commerce.SetOrderStatusIDCommerce(commerceID, orderStatusID, accessKey);
        }

        /// <summary>
        /// isReaded is forwarded as given, so this one operation can set the flag either way.
        /// </summary>
        public int SetIsReadedCommerce(int commerceID, bool isReaded, string accessKey)
        {
            return DataAccess.Commerce.Commerce.SetIsReadedCommerce(commerceID, isReaded, accessKey);
        }

        /// <summary>
        /// description is passed through untouched, including null or empty strings. This class
        /// does not trim it, check it or limit its length.
        /// </summary>
        public int SetTableNote(int commerceID, string description, string accessKey)
        {
            return DataAccess.Commerce.Commerce.SetTableNote(commerceID, description, accessKey);
        }

        /// <summary>
        /// SetIsValidatedCommerce and SetIsActiveCommerce take no flag, unlike SetIsReadedCommerce.
        /// The data-layer methods alone decide the value they write.
        /// </summary>
        public int SetIsValidatedCommerce(int commerceID, string accessKey)
        {
            return DataAccess.Commerce.Commerce.SetIsValidatedCommerce(commerceID, accessKey);
        }

        public int SetIsActiveCommerce(int commerceID, string accessKey)
        {
            return DataAccess.Commerce.Commerce.SetIsActiveCommerce(commerceID, accessKey);
        }

        /// <summary>
        /// This is the counterpart of SetIsActiveCommerce. It forwards to a separate data-layer
        /// method rather than to the same one with a flag.
        /// </summary>
        public int SetCancelIsActiveCommerce(int commerceID, string accessKey)
        {
            return DataAccess.Commerce.Commerce.SetCancelIsActiveCommerce(commerceID, accessKey);
        }

        /// <summary>
        /// tableID is forwarded without any lookup. Whether the table exists is for the data layer
        /// to decide.
        /// </summary>
        public int SetTableIDCommerce(int commerceID, int tableID, string accessKey)
        {
            return DataAccess.Commerce.Commerce.SetTableIDCommerce(commerceID, tableID, accessKey);
        }

        /// <summary>
        /// Commerce documents are saved through DataAccess.Commerce.CommerceDocument. The delete
        /// operation below uses the same class.
        /// </summary>
        public int SetCommerceDocument(Model.CommerceDocument commerceDocument, string accessKey)
        {
            return DataAccess.Commerce.CommerceDocument.SetCommerceDocument(commerceDocument, accessKey);
        }

        /// <summary>
        /// Although the name refers to customer documents, this forwards to
        /// DataAccess.Commerce.CommerceDocument, the same class that SetCommerceDocument writes
        /// through.
        /// </summary>
        public int DeleteCustomerDocument(int documentID, string accessKey)
        {
            return DataAccess.Commerce.CommerceDocument.DeleteCustomerDocument(documentID, accessKey);
        }

        /// <summary>
        /// The expense and income model is forwarded whole. The int result is whatever the data
        /// layer returns.
        /// </summary>
        public int SetExpenceAndIncome(Model.ExpenceAndIncome expenceAndIncome, string accessKey)
        {
            return DataAccess.Commerce.ExpenceAndIncome.SetExpenceAndIncome(expenceAndIncome, accessKey);
        }

        /// <summary>
        /// The isDeleted flag is forwarded as given, so one operation covers both true and false.
        /// The parameter is named expenseAndIncomeID and is passed first.
        /// </summary>
        public int SetIsDeletedExpenceAndIncome(int expenseAndIncomeID, bool isDeleted, string accessKey)
        {
            return DataAccess.Commerce.ExpenceAndIncome.SetIsDeletedExpenceAndIncome(expenseAndIncomeID, isDeleted, accessKey);
        }

        /// <summary>
        /// Card records for expense and income have a setter only. No delete is exposed here.
        /// </summary>
        public int SetExpenceAndIncomeCard(Model.ExpenceAndIncomeCard expenceAndIncomeCard, string accessKey)
        {
            return DataAccess.Commerce.ExpenceAndIncomeCard.SetExpenceAndIncomeCard(expenceAndIncomeCard, accessKey);
        }

        /// <summary>
        /// Addition categories and tables return int results, while reservations below return a
        /// pack object.
        /// </summary>
        public int SetAdditionCategory(Model.AdditionCategory additionCategory, string accessKey)
        {
            return DataAccess.Addition.AdditionCategory.SetAdditionCategory(additionCategory, accessKey);
        }

        public int SetAdditionTable(Model.AdditionTable additionTable, string accessKey)
        {
            return DataAccess.Addition.AdditionTable.SetAdditionTable(additionTable, accessKey);
        }

        /// <summary>
        /// SetAdditionReservation is the only Addition operation that returns an
        /// AdditionReservationPack, and it passes that pack back unchanged.
        /// </summary>
        public Model.ReturnLists.AdditionReservationPack SetAdditionReservation(Model.AdditionReservation additionReservation, string accessKey)
        {
            return DataAccess.Addition.AdditionReservation.SetAdditionReservation(additionReservation, accessKey);
        }

        /// <summary>
        /// Saving a customer returns a CustomerPack built by DataAccess.Customer.Customer.
        /// </summary>
        public Model.ReturnLists.CustomerPack SetCustomer(Model.Customer customer, string accessKey)
        {
            return DataAccess.Customer.Customer.SetCustomer(customer, accessKey);
        }

        /// <summary>
        /// Removing a customer here writes a flag. The ID and isDeleted go to SetDeleteCustomer, so
        /// the same call can set or clear it.
        /// </summary>
        public int SetDeleteCustomer(int customerID, bool isDeleted, string accessKey)
        {
            return DataAccess.Customer.Customer.SetDeleteCustomer(customerID, isDeleted, accessKey);
        }

        /// <summary>
        /// Both the account ID and transaction1EntityID are forwarded in the order received. The
        /// cancel operation below takes the identical pair of parameters.
        /// </summary>
        public int DeleteCustomerAccount(int customerAccountID, int transaction1EntityID, string accessKey)
        {
            return DataAccess.Customer.CustomerAccount.DeleteCustomerAccount(customerAccountID, transaction1EntityID, accessKey);
        }

        /// <summary>
        /// The cancel sends the same two IDs as DeleteCustomerAccount, but to
        /// CancelDeleteCustomerAccount.
        /// </summary>
        public int CancelDeleteCustomerAccount(int customerAccountID, int transaction1EntityID, string accessKey)
        {
            return DataAccess.Customer.CustomerAccount.CancelDeleteCustomerAccount(customerAccountID, transaction1EntityID, accessKey);
        }

        public int SetCustomerAccount(Model.CustomerAccount customerAccount, string accessKey)
        {
            return DataAccess.Customer.CustomerAccount.SetCustomerAccount(customerAccount, accessKey);
        }

        /// <summary>
        /// This takes the same CustomerAccount model as SetCustomerAccount but forwards to a
        /// different data-layer method. It returns bool, the only bool result in this class.
        /// </summary>
        public bool SetCustomerInstallment(Model.CustomerAccount customerAccount, string accessKey)
        {
            return DataAccess.Customer.CustomerAccount.SetCustomerInstallment(customerAccount, accessKey);
        }

        /// <summary>
        /// Customer card actions and card points each have a setter only. Both forward their model
        /// object whole.
        /// </summary>
        public int SetCustomerCardAct(Model.CustomerCardAct customerCardAct, string accessKey)
        {
            return DataAccess.Customer.CustomerCardAct.SetCustomerCardAct(customerCardAct, accessKey);
        }

        public int SetCustomerCardPoint(Model.CustomerCardPoint customerCardPoint, string accessKey)
        {
            return DataAccess.Customer.CustomerCardPoint.SetCustomerCardPoint(customerCardPoint, accessKey);
        }

        public int SetCustomerGroup(Model.CustomerGroup customerGroup, string accessKey)
        {
            return DataAccess.Customer.CustomerGroup.SetCustomerGroup(customerGroup, accessKey);
        }

        /// <summary>
        /// The operation name mentions customer addresses, but the call goes to
        /// DataAccess.Customer.Address.SetAddress with a plain Model.Address.
        /// </summary>
        public int SetCustomerAddress(Model.Address address, string accessKey)
        {
            return DataAccess.Customer.Address.SetAddress(address, accessKey);
        }

        /// <summary>
        /// Saving an employee returns an EmployeePack from the data layer, unchanged.
        /// </summary>
        public Model.ReturnLists.EmployeePack SetEmployee(Model.Employee employee, string accessKey)
        {
            return DataAccess.Employee.Employee.SetEmployee(employee, accessKey);
        }

        /// <summary>
        /// The employee delete works like the customer delete: the ID and an isDeleted bool are
        /// forwarded, so false passes through too.
        /// </summary>
        public int SetDeleteEmployee(int employeeID, bool isDeleted, string accessKey)
        {
            return DataAccess.Employee.Employee.SetDeleteEmployee(employeeID, isDeleted, accessKey);
        }

        /// <summary>
        /// Debit, movement, overtime, permit, salary and shift each pair a Set operation with a
        /// Delete that forwards an isDeleted bool. A Delete call with false is passed on like any
        /// other.
        /// </summary>
        public int SetEmployeeDebit(Model.EmployeeDebit employeeDebit, string accessKey)
        {
            return DataAccess.Employee.EmployeeDebit.SetEmployeeDebit(employeeDebit, accessKey);
        }

        public int DeleteEmployeeDebit(int employeeDebitID, bool isDeleted, string accessKey)
        {
            return DataAccess.Employee.EmployeeDebit.DeleteEmployeeDebit(employeeDebitID, isDeleted, accessKey);
        }

        public int SetEmployeeGroup(Model.EmployeeGroup employeeGroup, string accessKey)
        {
            return DataAccess.Employee.EmployeeGroup.SetEmployeeGroup(employeeGroup, accessKey);
        }

        /// <summary>
        /// Unlike the other employee deletes, DeleteEmployeeGroup takes no isDeleted flag, only the
        /// group ID and key.
        /// </summary>
        public int DeleteEmployeeGroup(int employeeGroupID, string accessKey)
        {
            return DataAccess.Employee.EmployeeGroup.DeleteEmployeeGroup(employeeGroupID, accessKey);
        }

        /// <summary>
        /// Departments have a setter only. No delete is exposed here.
        /// </summary>
        public int SetEmployeeDepartment(Model.EmployeeDepartment employeeDepartment, string accessKey)
        {
            return DataAccess.Employee.EmployeeDepartment.SetEmployeeDepartment(employeeDepartment, accessKey);
        }

        public int SetEmployeeMovement(Model.EmployeeMovement employeeMovement, string accessKey)
        {
            return DataAccess.Employee.EmployeeMovement.SetEmployeeMovement(employeeMovement, accessKey);
        }

        public int DeleteEmployeeMovement(int employeeMovementID, bool isDeleted, string accessKey)
        {
            return DataAccess.Employee.EmployeeMovement.DeleteEmployeeMovement(employeeMovementID, isDeleted, accessKey);
        }

        public int SetEmployeeOverTime(Model.EmployeeOverTime employeeOverTime, string accessKey)
        {
            return DataAccess.Employee.EmployeeOverTime.SetEmployeeOverTime(employeeOverTime, accessKey);
        }

        public int DeleteEmployeeOverTime(int employeeOverTimeID, bool isDeleted, string accessKey)
        {
            return DataAccess.Employee.EmployeeOverTime.DeleteEmployeeOverTime(employeeOverTimeID, isDeleted, accessKey);
        }

        public int SetEmployeePermit(Model.EmployeePermit employeePermit, string accessKey)
        {
            return DataAccess.Employee.EmployeePermit.SetEmployeePermit(employeePermit, accessKey);
        }

        public int DeleteEmployeePermit(int employeePermitID, bool isDeleted, string accessKey)
        {
            return DataAccess.Employee.EmployeePermit.DeleteEmployeePermit(employeePermitID, isDeleted, accessKey);
        }

        public int SetEmployeeSalary(Model.EmployeeSalary employeeSalary, string accessKey)
        {
            return DataAccess.Employee.EmployeeSalary.SetEmployeeSalary(employeeSalary, accessKey);
        }

        public int DeleteEmployeeSalary(int employeeSalaryID, bool isDeleted, string accessKey)
        {
            return DataAccess.Employee.EmployeeSalary.DeleteEmployeeSalary(employeeSalaryID, isDeleted, accessKey);
        }

        public int SetEmployeeShift(Model.EmployeeShift employeeShift, string accessKey)
        {
            return DataAccess.Employee.EmployeeShift.SetEmployeeShift(employeeShift, accessKey);
        }

        public int DeleteEmployeeShift(int employeeShiftID, bool isDeleted, string accessKey)
        {
            return DataAccess.Employee.EmployeeShift.DeleteEmployeeShift(employeeShiftID, isDeleted, accessKey);
        }

        /// <summary>
        /// Shift definitions have a setter only, while individual shifts above have both set and
        /// delete.
        /// </summary>
        public int SetEmployeeShiftDefinition(Model.EmployeeShiftDefinition employeeShiftDefinition, string accessKey)
        {
            return DataAccess.Employee.EmployeeShiftDefinition.SetEmployeeShiftDefinition(employeeShiftDefinition, accessKey);
        }

        /// <summary>
        /// The parameter type is Model.ItineraryDefination, while the data-layer class is
        /// ItineraryDefinition. Both names must stay as written for the call to compile.
        /// </summary>
        public int SetItineraryDefinition(Model.ItineraryDefination itineraryDefinition, string accessKey)
        {
            return DataAccess.Transportation.ItineraryDefinition.SetItineraryDefinition(itineraryDefinition, accessKey);
        }

        /// <summary>
        /// Itinerary stops are saved through their own data-layer class, separate from the
        /// itinerary definition.
        /// </summary>
        public int SetItineraryStop(Model.ItineraryStop itineraryStop, string accessKey)
        {
            return DataAccess.Transportation.ItineraryStop.SetItineraryStop(itineraryStop, accessKey);
        }

        /// <summary>
        /// This operation and its parameter use the StopDefination spelling, but the call goes to
        /// DataAccess.Transportation.StopDefinition.SetStopDefinition.
        /// </summary>
        public int SetStopDefination(Model.StopDefination stopDefination, string accessKey)
        {
            return DataAccess.Transportation.StopDefinition.SetStopDefinition(stopDefination, accessKey);
        }

        /// <summary>
        /// Saving a student returns a StudentPack, in the same way as customers and employees.
        /// </summary>
        public Model.ReturnLists.StudentPack SetStudent(Model.Student student, string accessKey)
        {
            return DataAccess.Transportation.Student.SetStudent(student, accessKey);
        }

        /// <summary>
        /// The student ID parameter is named customerID. It is forwarded unchanged as the first
        /// argument.
        /// </summary>
        public int SetDeleteStudent(int customerID, bool isDeleted, string accessKey)
        {
            return DataAccess.Transportation.Student.SetDeleteStudent(customerID, isDeleted, accessKey);
        }

        /// <summary>
        /// Kilometer definitions have a set and a delete. The delete takes only the definition ID
        /// and key.
        /// </summary>
        public int SetStudentKilometerDefinition(Model.StudentKilometerDefinition studentKilometerDefinition, string accessKey)
        {
            return DataAccess.Transportation.StudentKilometerDefinition.SetStudentKilometerDefinition(studentKilometerDefinition, accessKey);
        }

        public int DeleteStudentKilometerDefinition(int kilometerDefinitionID, string accessKey)
        {
            return DataAccess.Transportation.StudentKilometerDefinition.DeleteStudentKilometerDefinition(kilometerDefinitionID, accessKey);
        }

        /// <summary>
        /// School and school class setters forward their models whole and return the data layer's
        /// int.
        /// </summary>
        public int SetStudentSchool(Model.StudentSchool studentSchool, string accessKey)
        {
            return DataAccess.Transportation.StudentSchool.SetStudentSchool(studentSchool, accessKey);
        }

        public int SetStudentSchoolClass(Model.StudentSchoolClass studentSchoolClass, string accessKey)
        {
            return DataAccess.Transportation.StudentSchoolClass.SetStudentSchoolClass(studentSchoolClass, accessKey);
        }

        /// <summary>
        /// Vehicle, driver and maintenance records each have a setter only here.
        /// </summary>
        public int SetVehicle(Model.Vehicle vehicle, string accessKey)
        {
            return DataAccess.Transportation.Vehicle.SetVehicle(vehicle, accessKey);
        }

        public int SetVehicleDriver(Model.VehicleDriver vehicleDriver, string accessKey)
        {
            return DataAccess.Transportation.VehicleDriver.SetVehicleDriver(vehicleDriver, accessKey);
        }

        public int SetVehicleMaintenance(Model.VehicleMaintenance vehicleMaintenance, string accessKey)
        {
            return DataAccess.Transportation.VehicleMaintenance.SetVehicleMaintenance(vehicleMaintenance, accessKey);
        }

        public int SetVehicleTour(Model.VehicleTour vehicleTour, string accessKey)
        {
            return DataAccess.Transportation.VehicleTour.SetVehicleTour(vehicleTour, accessKey);
        }

        /// <summary>
        /// isDeleted is a byte here rather than the bool used elsewhere. It is forwarded as a byte,
        /// so any value from 0 to 255 reaches the data layer unchanged.
        /// </summary>
        public int DeleteVehicleTour(int vehicleTourID, byte isDeleted, string accessKey)
        {
            return DataAccess.Transportation.VehicleTour.DeleteVehicleTour(vehicleTourID, isDeleted, accessKey);
        }

        public int SetVehicleTourPerson(Model.VehicleTourPerson vehicleTourPerson, string accessKey)
        {
            return DataAccess.Transportation.VehicleTourPerson.SetVehicleTourPerson(vehicleTourPerson, accessKey);
        }

        /// <summary>
        /// This delete takes the full VehicleTourPerson object rather than an ID, and the
        /// data-layer method receives the whole object.
        /// </summary>
        public int DeleteVehicleTourPerson(Model.VehicleTourPerson vehicleTourPerson, string accessKey)
        {
            return DataAccess.Transportation.VehicleTourPerson.DeleteVehicleTourPerson(vehicleTourPerson, accessKey);
        }

        /// <summary>
        /// Bank, bank account, credit card and POS setters each make one forwarding call and return
        /// an int.
        /// </summary>
        public int SetBank(Model.Bank bank, string accessKey)
        {
            return DataAccess.BankCollection.Bank.SetBank(bank, accessKey);
        }

        public int SetBankAccount(Model.BankAccount bankAccount, string accessKey)
        {
            return DataAccess.BankCollection.BankAccount.SetBankAccount(bankAccount, accessKey);
        }

        public int SetBankCreditCard(Model.BankCreditCard bankCreditCard, string accessKey)
        {
            return DataAccess.BankCollection.BankCreditCard.SetBankCreditCard(bankCreditCard, accessKey);
        }

        public int SetBankPos(Model.BankPos bankPos, string accessKey)
        {
            return DataAccess.BankCollection.BankPos.SetBankPos(bankPos, accessKey);
        }

        /// <summary>
        /// SetBankPosAccount is the only bank operation that returns a pack object, a
        /// BankPosAccountPack.
        /// </summary>
        public Model.ReturnLists.BankPosAccountPack SetBankPosAccount(Model.BankPosAccount bankPosAccount, string accessKey)
        {
            return DataAccess.BankCollection.BankPosAccount.SetBankPosAccount(bankPosAccount, accessKey);
        }

        /// <summary>
        /// POS BIN and installment records are forwarded whole to their own data-layer classes.
        /// </summary>
        public int SetBankPosBin(Model.BankPosBin bankPosBin, string accessKey)
        {
            return DataAccess.BankCollection.BankPosBin.SetBankPosBin(bankPosBin, accessKey);
        }

        public int SetBankPosInstallment(Model.BankPosInstallment bankPosInstallment, string accessKey)
        {
            return DataAccess.BankCollection.BankPosInstallment.SetBankPosInstallment(bankPosInstallment, accessKey);
        }

        /// <summary>
        /// Deleting a bank transaction takes only its ID and key. No flag is involved.
        /// </summary>
        public int DeleteBankTransaction(int bankTransactionID, string accessKey)
        {
            return DataAccess.BankCollection.BankTransaction.DeleteBankTransaction(bankTransactionID, accessKey);
        }

        public int SetBankTransaction(Model.BankTransaction bankTransaction, string accessKey)
        {
            return DataAccess.BankCollection.BankTransaction.SetBankTransaction(bankTransaction, accessKey);
        }

        /// <summary>
        /// Checks and vouchers, and their transactions, are forwarded to
        /// DataAccess.CheckAndVoucher. Each returns an int.
        /// </summary>
        public int SetCheckAndVoucher(Model.CheckAndVoucher checkAndVoucher, string accessKey)
        {
            return DataAccess.CheckAndVoucher.CheckAndVoucher.SetCheckAndVoucher(checkAndVoucher, accessKey);
        }

        public int SetCheckAndVoucherTransaction(Model.CheckAndVoucherTransaction checkAndVoucherTransaction, string accessKey)
        {
            return DataAccess.CheckAndVoucher.CheckAndVoucherTransaction.SetCheckAndVoucherTransaction(checkAndVoucherTransaction, accessKey);
        }

        /// <summary>
        /// Entities and entity groups are saved through DataAccess.App_Process.
        /// </summary>
        public int SetEntity(Model.Entity entity, string accessKey)
        {
            return DataAccess.App_Process.Entity.SetEntity(entity, accessKey);
        }

        public int SetEntityGroup(Model.EntityGroup entityGroup, string accessKey)
        {
            return DataAccess.App_Process.EntityGroup.SetEntityGroup(entityGroup, accessKey);
        }

        /// <summary>
        /// Default settings go through the same forwarding path as any business record, with the
        /// same accessKey argument.
        /// </summary>
        public int SetDefaultSettings(Model.DefaultSettings defaultSettings, string accessKey)
        {
            return DataAccess.App_Process.DefaultSettings.SetDefaultSettings(defaultSettings, accessKey);
        }

        /// <summary>
        /// Branch and company info setters forward to DataAccess.Company.
        /// </summary>
        public int SetBranch(Model.Branch branch, string accessKey)
        {
            return DataAccess.Company.Branch.SetBranch(branch, accessKey);
        }

        public int SetCompanyInfo(Model.CompanyInfo companyInfo, string accessKey)
        {
            return DataAccess.Company.CompanyInfo.SetCompanyInfo(companyInfo, accessKey);
        }

        /// <summary>
        /// Log entries are written through the same accessKey pattern as business data, as a single
        /// call with no extra handling.
        /// </summary>
        public int SetLog(Model.Log log, string accessKey)
        {
            return DataAccess.Company.Log.SetLog(log, accessKey);
        }

        /// <summary>
        /// Update records are forwarded whole to DataAccess.Company.Update.
        /// </summary>
        public int SetUpdate(Model.Update update, string accessKey)
        {
            return DataAccess.Company.Update.SetUpdate(update, accessKey);
        }

        /// <summary>
        /// User and user authority records each have a setter only here.
        /// </summary>
        public int SetUser(Model.User user, string accessKey)
        {
            return DataAccess.Company.User.SetUser(user, accessKey);
        }

        public int SetUserAuthority(Model.UserAuthority userAuthority, string accessKey)
        {
            return DataAccess.Company.UserAuthority.SetUserAuthority(userAuthority, accessKey);
        }

        /// <summary>
        /// Car park hour and service definitions return int results from the data layer.
        /// </summary>
        public int SetCarParkHourDefinition(Model.CarParkHourDefinition carParkHourDefinition, string accessKey)
        {
            return DataAccess.CarPark.CarParkHourDefinition.SetCarParkHourDefinition(carParkHourDefinition, accessKey);
        }

        public int SetCarParkServiceDefinition(Model.CarParkServiceDefinition carParkServiceDefinition, string accessKey)
        {
            return DataAccess.CarPark.CarParkServiceDefinition.SetCarParkServiceDefinition(carParkServiceDefinition, accessKey);
        }

        /// <summary>
        /// Saving a car park subscriber returns a CarParkPack. The delete further down takes only
        /// the subscriber ID.
        /// </summary>
        public Model.ReturnLists.CarParkPack SetCarParkSubscriber(Model.CarParkSubscriber carParkSubscriber, string accessKey)
        {
            return DataAccess.CarPark.CarParkSubscriber.SetCarParkSubscriber(carParkSubscriber, accessKey);
        }

        /// <summary>
        /// Transactions and their details are saved by two separate calls. This class does not link
        /// them or order them.
        /// </summary>
        public int SetCarParkTransaction(Model.CarParkTransaction carParkTransaction, string accessKey)
        {
            return DataAccess.CarPark.CarParkTransaction.SetCarParkTransaction(carParkTransaction, accessKey);
        }

        public int SetCarParkTransactionDetail(Model.CarParkTransactionDetail carParkTransactionDetail, string accessKey)
        {
            return DataAccess.CarPark.CarParkTransactionDetail.SetCarParkTransactionDetail(carParkTransactionDetail, accessKey);
        }

        /// <summary>
        /// The subscriber delete sends the ID and key with no flag, to the same data-layer class as
        /// SetCarParkSubscriber.
        /// </summary>
        public int DeleteCarParkSubscriber(int subscriberID, string accessKey)
        {
            return DataAccess.CarPark.CarParkSubscriber.DeleteCarParkSubscriber(subscriberID, accessKey);
        }

        /// <summary>
        /// Hotel operations are setters only. Floors, rooms, beds and bed customers have no delete
        /// exposed here.
        /// </summary>
        public int SetHotelFloorDefinition(Model.HotelFloorDefinition hotelFloorDefinition, string accessKey)
        {
            return DataAccess.Hotel.HotelFloorDefinition.SetHotelFloorDefinition(hotelFloorDefinition, accessKey);
        }

        public int SetHotelRoomDefinition(Model.HotelRoomDefinition hotelRoomDefinition, string accessKey)
        {
            return DataAccess.Hotel.HotelRoomDefinition.SetHotelRoomDefinition(hotelRoomDefinition, accessKey);
        }

        public int SetHotelBedDefinition(Model.HotelBedDefinition hotelBedDefinition, string accessKey)
        {
            return DataAccess.Hotel.HotelBedDefinition.SetHotelBedDefinition(hotelBedDefinition, accessKey);
        }

        /// <summary>
        /// A bed customer record is forwarded whole to DataAccess.Hotel.HotelBedCustomer.
        /// </summary>
        public int SetHotelBedCustomer(Model.HotelBedCustomer hotelBedCustomer, string accessKey)
        {
            return DataAccess.Hotel.HotelBedCustomer.SetHotelBedCustomer(hotelBedCustomer, accessKey);
        }

        /// <summary>
        /// The operation is AddTask and takes a Model.Tasks argument, which is forwarded to
        /// AddTasks on DataAccess.Tasks.Tasks. It is the only operation here whose name starts with
        /// Add.
        /// </summary>
        public int AddTask(Model.Tasks task, string accessKey)
        {
            return DataAccess.Tasks.Tasks.AddTasks(task, accessKey);
        }
    }
}
