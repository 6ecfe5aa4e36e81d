// Service side of ICydaZoGet: each operation hands on to its 002_DataAccess method.
using System.Data;
using System.Linq;
using System.ServiceModel;
using Business.CydaZoGet_Service;

namespace Service
{
    /// <summary>
    /// PerCall gives every request a fresh instance, so no code here may rely on instance state
    /// lasting between calls. Multiple lets requests run side by side.
    /// IncludeExceptionDetailInFaults puts the detail of any exception thrown below into the fault
    /// sent to the client.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class CydaZoGet : ICydaZoGet
    {
        /// <summary>
        /// Returns the static value held by DataAccess.ServerInformation as it stands, without
        /// running a data-layer query.
        /// </summary>
        public string GetServerPassword(string accessKey)
        {
            return DataAccess.ServerInformation.ServerPassword;
        }

        /// <summary>
        /// The filter and the key go on unchanged and in the same order. The DataSet returned is
        /// whatever the data layer builds.
        /// </summary>
        public System.Data.DataSet GetDataTasks(string filter, string accessKey)
        {
            return DataAccess.Tasks.Tasks.GetTasks(filter, accessKey);
        }

        /// <summary>
        /// Calls the GetRecipe overload that takes only the key. The operations below reach other
        /// overloads of the same name.
        /// </summary>
        public System.Data.DataSet GetDataRecipe(string accessKey)
        {
            return DataAccess.Production.Recipe.GetRecipe(accessKey);
        }

        /// <summary>
        /// Uses the GetRecipe overload with filters. accessKey moves to the front, because the
        /// contract takes it last and the data layer takes it first, while inventoryID, branchID,
        /// userID and isDeleted keep their order.
        /// </summary>
        public System.Data.DataSet GetDataRecipeReqirement(int inventoryID, int branchID, int userID, bool isDeleted, string accessKey)
        {
            return DataAccess.Production.Recipe.GetRecipe(accessKey, inventoryID, branchID, userID, isDeleted);
        }

        /// <summary>
        /// Same reordering as GetDataRecipeReqirement, with totalAmount passed as the final
        /// argument.
        /// </summary>
        public System.Data.DataSet GetDataRecipeNeed(int inventoryID, int branchID, int userID, bool isDeleted, int totalAmount, string accessKey)
        {
            return DataAccess.Production.Recipe.GetRecipeNeed(accessKey, inventoryID, branchID, userID, isDeleted, totalAmount);
        }

        public System.Data.DataSet GetDataRecipeReport(string accessKey)
        {
            return DataAccess.Production.Recipe.GetRecipeReport(accessKey);
        }

        public System.Data.DataSet GetDataRecipeDetail(string accessKey)
        {
            return DataAccess.Production.RecipeDetail.GetRecipeDetail(accessKey);
        }

        public System.Data.DataSet GetDataInventory(string accessKey)
        {
            return DataAccess.Inventory.Inventory.GetInventory(accessKey);
        }

        /// <summary>
        /// accessKey goes first and the other fourteen arguments follow in the contract's order, so
        /// a new filter must be added at the same position in both signatures.
        /// </summary>
        public System.Data.DataSet GetDataInventoryLiveStock(int inventoryID, int branchID, int userID, bool isWebRecord, bool isDate, System.DateTime dateStart, System.DateTime dateFinish, char commerceState, string barcode, int categoryID, int unitID, int tradeMarkID, int shelfID, int currencyTypeEntityID, string accessKey)
        {
            return DataAccess.Inventory.Inventory.GetLiveStock(accessKey, inventoryID, branchID, userID, isWebRecord, isDate, dateStart, dateFinish, commerceState, barcode, categoryID, unitID, tradeMarkID, shelfID, currencyTypeEntityID);
        }

        /// <summary>
        /// Same mapping as GetDataInventoryLiveStock, without isWebRecord, isDate, dateStart and
        /// dateFinish.
        /// </summary>
        public System.Data.DataSet GetDataInventoryGainLoss(int inventoryID, int branchID, int userID, char commerceState, string barcode, int categoryID, int unitID, int tradeMarkID, int shelfID, int currencyTypeEntityID, string accessKey)
        {
            return DataAccess.Inventory.Inventory.GetGainLoss(accessKey, inventoryID, branchID, userID, commerceState, barcode, categoryID, unitID, tradeMarkID, shelfID, currencyTypeEntityID);
        }

        public System.Data.DataSet GetDataDiscountPrices(string accessKey)
        {
            return DataAccess.Inventory.Inventory.GetDiscountPrices(accessKey);
        }

        public System.Data.DataSet GetDataInventoryCategory(string accessKey)
        {
            return DataAccess.Inventory.InventoryCategory.GetInventoryCategory(accessKey);
        }

        public System.Data.DataSet GetDataInventoryImage(string accessKey)
        {
            return DataAccess.Inventory.InventoryImage.GetInventoryImage(accessKey);
        }

        /// <summary>
        /// The data layer takes the item id after accessKey. GetDataInventoryUnit below uses the
        /// same shape.
        /// </summary>
        public System.Data.DataSet GetDataInventoryPrice(int inventoryID, string accessKey)
        {
            return DataAccess.Inventory.InventoryPrice.GetInventoryPrice(accessKey, inventoryID);
        }

        public System.Data.DataSet GetDataInventoryShelf(string accessKey)
        {
            return DataAccess.Inventory.InventoryShelf.GetInventoryShelf(accessKey);
        }

        public System.Data.DataSet GetDataInventoryTradeMark(string accessKey)
        {
            return DataAccess.Inventory.InventoryTradeMark.GetInventoryTradeMark(accessKey);
        }

        public System.Data.DataSet GetDataInventoryUnit(int inventoryID, string accessKey)
        {
            return DataAccess.Inventory.InventoryUnit.GetInventoryUnit(accessKey, inventoryID);
        }

        public System.Data.DataSet GetDataInventoryWeb(string accessKey)
        {
            return DataAccess.Inventory.InventoryWeb.GetInventoryWeb(accessKey);
        }

        public System.Data.DataSet GetDataPriceDefinition(string accessKey)
        {
            return DataAccess.Inventory.PriceDefinition.GetPriceDefinition(accessKey);
        }

        public System.Data.DataSet GetDataUnitDefinition(string accessKey)
        {
            return DataAccess.Inventory.UnitDefinition.GetUnitDefinition(accessKey);
        }

        public System.Data.DataSet GetDataCommerce(string accessKey)
        {
            return DataAccess.Commerce.Commerce.GetCommerce(accessKey);
        }

        /// <summary>
        /// Turns the detail rows for one commerce into Model.CommerceDetail objects through
        /// RowMapper.List, then copies them into an array, the form the contract returns.
        /// </summary>
        public Model.CommerceDetail[] GetListCommerceCommerceDetail(int commerceID, string accessKey)
        {
            return RowMapper.List<Model.CommerceDetail>(DataAccess.Commerce.CommerceDetail.GetListCommerceDetail(accessKey, commerceID)).ToArray();
        }

        /// <summary>
        /// Calls the GetCommerce overload that takes a commerceID and passes its result to
        /// RowMapper.First, so the client gets one Model.Commerce instead of a DataSet.
        /// </summary>
        public Model.Commerce GetListCommerceSingle(int commerceID, string accessKey)
        {
            return RowMapper.First<Model.Commerce>(DataAccess.Commerce.Commerce.GetCommerce(accessKey, commerceID));
        }

        /// <summary>
        /// Returns a single CommerceDocument, taken by RowMapper.First from the list query for this
        /// commerceID.
        /// </summary>
        public Model.CommerceDocument GetCommerceDocument(int commerceID, string accessKey)
        {
            return RowMapper.First<Model.CommerceDocument>(DataAccess.Commerce.CommerceDocument.GetListCommerceDocument(accessKey, commerceID));
        }

        /// <summary>
        /// The table id follows accessKey and selects another GetCommerce-family method,
        /// GetCommerceTable.
        /// </summary>
        public System.Data.DataSet GetDataCommerceTable(int tableID, string accessKey)
        {
            return DataAccess.Commerce.Commerce.GetCommerceTable(accessKey, tableID);
        }

        /// <summary>
        /// Here the data layer takes commerceID first and accessKey last, the reverse of most
        /// neighbours, so the argument order must not be copied from them.
        /// GetDataCommerceAndDetails and GetReservationCount below use the same order.
        /// </summary>
        public System.Data.DataSet GetDataCommerceDetailAddition(int commerceID, string accessKey)
        {
            return DataAccess.Commerce.Commerce.GetCommerceDetailAddition(commerceID, accessKey);
        }

        /// <summary>
        /// Bills are read through another GetCommerce overload, chosen by the document entity id
        /// and the document number placed after accessKey.
        /// </summary>
        public System.Data.DataSet GetDataBillCommerce(int documentEntityID, string documentNo, string accessKey)
        {
            return DataAccess.Commerce.Commerce.GetCommerce(accessKey, documentEntityID, documentNo);
        }

        public System.Data.DataSet GetDataCommerceDetail(string accessKey)
        {
            return DataAccess.Commerce.CommerceDetail.GetCommerceDetail(accessKey);
        }

        public System.Data.DataSet GetDataAdditionPrinted(string accessKey)
        {
            return DataAccess.Commerce.Commerce.GetDataAdditionPrinted(accessKey);
        }

        public System.Data.DataSet GetDataCommerceAndDetails(int commerceID, string accessKey)
        {
            return DataAccess.Commerce.Commerce.GetDataCommerceAndDetails(commerceID, accessKey);
        }

        /// <summary>
        /// customerID and the date range follow accessKey and are passed exactly as received.
        /// </summary>
        public System.Data.DataSet GetDataCommerceReservation(int customerID, System.DateTime startDate, System.DateTime finishDate, string accessKey)
        {
            return DataAccess.Commerce.Commerce.GetCommerceReservation(accessKey, customerID, startDate, finishDate);
        }

        public System.Data.DataSet GetDataCommerceDocument(string accessKey)
        {
            return DataAccess.Commerce.CommerceDocument.GetCommerceDocument(accessKey);
        }

        /// <summary>
        /// Returns an int count instead of a DataSet. The date goes first and accessKey last.
        /// </summary>
        public int GetReservationCount(System.DateTime actualDeliveryDate, string accessKey)
        {
            return DataAccess.Commerce.CommerceDocument.GetReservationCount(actualDeliveryDate, accessKey);
        }

        public System.Data.DataSet GetDataCustomerDocument(string accessKey)
        {
            return DataAccess.Commerce.CommerceDocument.GetCustomerDocument(accessKey);
        }

        /// <summary>
        /// userID then branchID, after accessKey, matching the contract's order.
        /// </summary>
        public System.Data.DataSet GetDataExpenceAndIncome(int userID, int branchID, string accessKey)
        {
            return DataAccess.Commerce.ExpenceAndIncome.GetDataExpenceAndIncome(accessKey, userID, branchID);
        }

        public System.Data.DataSet GetDataExpenceAndIncomeCard(string accessKey)
        {
            return DataAccess.Commerce.ExpenceAndIncomeCard.GetDataExpenceAndIncomeCard(accessKey);
        }

        public System.Data.DataSet GetDataAdditionCategory(string accessKey)
        {
            return DataAccess.Addition.AdditionCategory.GetAdditionCategory(accessKey);
        }

        public System.Data.DataSet GetDataAdditionTable(int additionCategoryID, string accessKey)
        {
            return DataAccess.Addition.AdditionTable.GetAdditionTable(accessKey, additionCategoryID);
        }

        public System.Data.DataSet GetDataAdditionReservation(string accessKey)
        {
            return DataAccess.Addition.AdditionReservation.GetAdditionReservation(accessKey);
        }

        public System.Data.DataSet GetDataAddress(string accessKey)
        {
            return DataAccess.Customer.Address.GetAddress(accessKey);
        }

        public System.Data.DataSet GetDataCustomer(string accessKey)
        {
            return DataAccess.Customer.Customer.GetCustomer(accessKey);
        }

        /// <summary>
        /// The eight filter arguments follow accessKey in the contract's order, ending with
        /// currencyType.
        /// </summary>
        public System.Data.DataSet GetDataCustomerReceivableDebt(int branchID, int userID, System.DateTime startDate, System.DateTime finishDate, int groupID, char queryType, int customerID, int currencyType, string accessKey)
        {
            return DataAccess.Customer.Customer.GetCustomerReceivableDebt(accessKey, branchID, userID, startDate, finishDate, groupID, queryType, customerID, currencyType);
        }

        /// <summary>
        /// Unlike GetDataCustomerReceivableDebt, this variant takes customerCode and
        /// receivableDebtState and has no currencyType. The two mappings have different shapes and
        /// must be edited separately.
        /// </summary>
        public System.Data.DataSet GetDataCustomerReceivableDebt2(int branchID, int userID, System.DateTime startDate, System.DateTime finishDate, string customerCode, int groupID, char queryType, int customerID, char receivableDebtState, string accessKey)
        {
            return DataAccess.Customer.Customer.GetCustomerReceivableDebt2(accessKey, branchID, userID, startDate, finishDate, customerCode, groupID, queryType, customerID, receivableDebtState);
        }

        /// <summary>
        /// isDeleted sits fifth here, straight after the date range, in both the contract and the
        /// data-layer call.
        /// </summary>
        public System.Data.DataSet GetDataCustomerExtract(int branchID, int userID, System.DateTime startDate, System.DateTime finishDate, bool isDeleted, string customerCode, int groupID, char queryType, int customerID, string accessKey)
        {
            return DataAccess.Customer.Customer.GetCustomerExtract(accessKey, branchID, userID, startDate, finishDate, isDeleted, customerCode, groupID, queryType, customerID);
        }

        /// <summary>
        /// Same contract as GetDataCustomerExtract, but the data layer takes isDeleted last, after
        /// customerID. The two calls cannot be copied from one to the other.
        /// </summary>
        public System.Data.DataSet GetDataCustomerExtract2(int branchID, int userID, System.DateTime startDate, System.DateTime finishDate, bool isDeleted, string customerCode, int groupID, char queryType, int customerID, string accessKey)
        {
            return DataAccess.Customer.Customer.GetCustomerExtract2(accessKey, branchID, userID, startDate, finishDate, customerCode, groupID, queryType, customerID, isDeleted);
        }

        /// <summary>
        /// Follows GetDataCustomerExtract's argument order, with isDeleted fifth.
        /// </summary>
        public System.Data.DataSet GetDataCustomerCollection(int branchID, int userID, System.DateTime startDate, System.DateTime finishDate, bool isDeleted, string customerCode, int groupID, char queryType, int customerID, string accessKey)
        {
            return DataAccess.Customer.Customer.GetCustomerCollection(accessKey, branchID, userID, startDate, finishDate, isDeleted, customerCode, groupID, queryType, customerID);
        }

        /// <summary>
        /// customerID first and accessKey last, as with GetDataCustomerAccount and
        /// GetDataReceivableDebtFromCommerceID below.
        /// </summary>
        public System.Data.DataSet GetDataCustomerOrdersCountAndPoint(int customerID, string accessKey)
        {
            return DataAccess.Customer.Customer.GetCustomerOrdersCountAndPoint(customerID, accessKey);
        }

        /// <summary>
        /// customerID and transactionEntityID come before accessKey, in the contract's order.
        /// </summary>
        public System.Data.DataSet GetDataCustomerAccount(int customerID, int transactionEntityID, string accessKey)
        {
            return DataAccess.Customer.CustomerAccount.GetCustomerAccount(customerID, transactionEntityID, accessKey);
        }

        public System.Data.DataSet GetDataReceivableDebtFromCommerceID(int commerceID, string accessKey)
        {
            return DataAccess.Customer.CustomerAccount.GetReceivableDebtFromCommerceID(commerceID, accessKey);
        }

        public System.Data.DataSet GetDataCustomerCardAct(string accessKey)
        {
            return DataAccess.Customer.CustomerCardAct.GetCustomerCardAct(accessKey);
        }

        public System.Data.DataSet GetDataCustomerCardPoint(string accessKey)
        {
            return DataAccess.Customer.CustomerCardPoint.GetCustomerCardPoint(accessKey);
        }

        public System.Data.DataSet GetDataCustomerGroup(string accessKey)
        {
            return DataAccess.Customer.CustomerGroup.GetCustomerGroup(accessKey);
        }

        /// <summary>
        /// Unfiltered employee lookups take only the key. Each has a Filter variant below that
        /// calls an overload of the same data-layer method.
        /// </summary>
        public System.Data.DataSet GetDataEmployee(string accessKey)
        {
            return DataAccess.Employee.Employee.GetEmployee(accessKey);
        }

        public System.Data.DataSet GetDataEmployeeDebit(string accessKey)
        {
            return DataAccess.Employee.EmployeeDebit.GetEmployeeDebit(accessKey);
        }

        /// <summary>
        /// Filtered overload of GetEmployeeDebit: accessKey first, then the ids and isDeleted. The
        /// permit, salary and overtime Filter operations use the same pattern.
        /// </summary>
        public System.Data.DataSet GetDataEmployeeDebitFilter(int debitID, int employeeID, bool isDeleted, string accessKey)
        {
            return DataAccess.Employee.EmployeeDebit.GetEmployeeDebit(accessKey, debitID, employeeID, isDeleted);
        }

        public System.Data.DataSet GetDataEmployeeGroup(string accessKey)
        {
            return DataAccess.Employee.EmployeeGroup.GetEmployeeGroup(accessKey);
        }

        public System.Data.DataSet GetDataEmployeeDepartment(string accessKey)
        {
            return DataAccess.Employee.EmployeeDepartment.GetEmployeeDepartment(accessKey);
        }

        public System.Data.DataSet GetDataEmployeeMovement(string accessKey)
        {
            return DataAccess.Employee.EmployeeMovement.GetEmployeeMovement(accessKey);
        }

        /// <summary>
        /// The data-layer result is turned into a reader with CreateDataReader before
        /// RowMapper.First. The other First calls here pass their result straight through.
        /// </summary>
        public Model.EmployeeMovement GetLastEmployeeMovementFromEmployeeID(int employeeID, string accessKey)
        {
            return RowMapper.First<Model.EmployeeMovement>(DataAccess.Employee.Employee.GetLastEmployeeMovementFromEmployeeID(employeeID, accessKey).CreateDataReader());
        }

        /// <summary>
        /// Has no Filter suffix but follows the same pattern: movementID, employeeID,
        /// movementTypeEntityID and isDeleted after accessKey.
        /// </summary>
        public System.Data.DataSet GetDataEmployeeMovementFromMovementID(int movementID, int employeeID, int movementTypeEntityID, bool isDeleted, string accessKey)
        {
            return DataAccess.Employee.EmployeeMovement.GetEmployeeMovement(accessKey, movementID, employeeID, movementTypeEntityID, isDeleted);
        }

        public System.Data.DataSet GetDataEmployeeOverTime(string accessKey)
        {
            return DataAccess.Employee.EmployeeOverTime.GetEmployeeOverTime(accessKey);
        }

        public System.Data.DataSet GetDataEmployeeOverTimeFilter(int overtimeID, int employeeID, bool isDeleted, string accessKey)
        {
            return DataAccess.Employee.EmployeeOverTime.GetEmployeeOverTime(accessKey, overtimeID, employeeID, isDeleted);
        }

        public System.Data.DataSet GetDataEmployeePermit(string accessKey)
        {
            return DataAccess.Employee.EmployeePermit.GetEmployeePermit(accessKey);
        }

        public System.Data.DataSet GetDataEmployeePermitFilter(int permitID, int employeeID, bool isDeleted, string accessKey)
        {
            return DataAccess.Employee.EmployeePermit.GetEmployeePermit(accessKey, permitID, employeeID, isDeleted);
        }

        public System.Data.DataSet GetDataEmployeeSalary(string accessKey)
        {
            return DataAccess.Employee.EmployeeSalary.GetEmployeeSalary(accessKey);
        }

        public System.Data.DataSet GetDataEmployeeSalaryFilter(int salaryID, int employeeID, bool isDeleted, string accessKey)
        {
            return DataAccess.Employee.EmployeeSalary.GetEmployeeSalary(accessKey, salaryID, employeeID, isDeleted);
        }

        public System.Data.DataSet GetDataEmployeeShift(string accessKey)
        {
            return DataAccess.Employee.EmployeeShift.GetEmployeeShift(accessKey);
        }

        /// <summary>
        /// Takes both employeeShiftID and shiftID, in that order, before employeeID and isDeleted.
        /// </summary>
        public System.Data.DataSet GetDataEmployeeShiftFilter(int employeeShiftID, int shiftID, int employeeID, bool isDeleted, string accessKey)
        {
            return DataAccess.Employee.EmployeeShift.GetEmployeeShift(accessKey, employeeShiftID, shiftID, employeeID, isDeleted);
        }

        public System.Data.DataSet GetDataEmployeeShiftDefinition(string accessKey)
        {
            return DataAccess.Employee.EmployeeShiftDefinition.GetEmployeeShiftDefinition(accessKey);
        }

        /// <summary>
        /// Only shiftID and isDeleted follow accessKey for shift definitions.
        /// </summary>
        public System.Data.DataSet GetDataEmployeeShiftDefinitionFilter(int shiftID, bool isDeleted, string accessKey)
        {
            return DataAccess.Employee.EmployeeShiftDefinition.GetEmployeeShiftDefinition(accessKey, shiftID, isDeleted);
        }

        public System.Data.DataSet GetDataItineraryDefinition(string accessKey)
        {
            return DataAccess.Transportation.ItineraryDefinition.GetItineraryDefinition(accessKey);
        }

        public System.Data.DataSet GetDataItineraryStop(string accessKey)
        {
            return DataAccess.Transportation.ItineraryStop.GetItineraryStop(accessKey);
        }

        public System.Data.DataSet GetDataStopDefination(string accessKey)
        {
            return DataAccess.Transportation.StopDefinition.GetStopDefinition(accessKey);
        }

        public System.Data.DataSet GetDataStudent(string accessKey)
        {
            return DataAccess.Transportation.Student.GetStudent(accessKey);
        }

        public System.Data.DataSet GetDataStudentKilometerDefinition(string accessKey)
        {
            return DataAccess.Transportation.StudentKilometerDefinition.GetStudentKilometerDefinition(accessKey);
        }

        public System.Data.DataSet GetDataStudentSchool(string accessKey)
        {
            return DataAccess.Transportation.StudentSchool.GetStudentSchool(accessKey);
        }

        public System.Data.DataSet GetDataStudentSchoolClass(string accessKey)
        {
            return DataAccess.Transportation.StudentSchoolClass.GetStudentSchoolClass(accessKey);
        }

        /// <summary>
        /// Payment history comes from the Student data class through its
        /// GetDataStudentPaymentHistory method, not from a class of its own.
        /// </summary>
        public System.Data.DataSet GetDataStudentPaymentHistory(string accessKey)
        {
            return DataAccess.Transportation.Student.GetDataStudentPaymentHistory(accessKey);
        }

        public System.Data.DataSet GetDataVehicle(string accessKey)
        {
            return DataAccess.Transportation.Vehicle.GetVehicle(accessKey);
        }

        public System.Data.DataSet GetDataVehicleDriver(string accessKey)
        {
            return DataAccess.Transportation.VehicleDriver.GetVehicleDriver(accessKey);
        }

        public System.Data.DataSet GetDataVehicleMaintenance(string accessKey)
        {
            return DataAccess.Transportation.VehicleMaintenance.GetVehicleMaintenance(accessKey);
        }

        public System.Data.DataSet GetDataVehicleTour(string accessKey)
        {
            return DataAccess.Transportation.VehicleTour.GetVehicleTour(accessKey);
        }

        /// <summary>
        /// Calls the GetVehicleTour overload with tourID first and accessKey last.
        /// GetDataVehicleTour above uses the overload that takes only the key.
        /// </summary>
        public System.Data.DataSet GetDataVehicleTourFromTourID(int tourID, string accessKey)
        {
            return DataAccess.Transportation.VehicleTour.GetVehicleTour(tourID, accessKey);
        }

        public System.Data.DataSet GetDataVehicleTourPerson(string accessKey)
        {
            return DataAccess.Transportation.VehicleTourPerson.GetVehicleTourPerson(accessKey);
        }

        public System.Data.DataSet GetDataBank(string accessKey)
        {
            return DataAccess.BankCollection.Bank.GetBank(accessKey);
        }

        /// <summary>
        /// BankAccount has two forms: this one returns mapped Model.BankAccount objects as an
        /// array, and GetDataBankAccount below returns the raw DataSet.
        /// </summary>
        public Model.BankAccount[] GetListBankAccount(string accessKey)
        {
            return RowMapper.List<Model.BankAccount>(DataAccess.BankCollection.BankAccount.GetListBankAccount(accessKey)).ToArray();
        }

        public System.Data.DataSet GetDataBankAccount(string accessKey)
        {
            return DataAccess.BankCollection.BankAccount.GetBankAccount(accessKey);
        }

        public System.Data.DataSet GetDataBankCreditCard(string accessKey)
        {
            return DataAccess.BankCollection.BankCreditCard.GetBankCreditCard(accessKey);
        }

        /// <summary>
        /// Returns one Model.BankPos taken by RowMapper.First from the list query, rather than the
        /// DataSet that GetDataBankPos gives.
        /// </summary>
        public Model.BankPos GetObjectBankPos(string accessKey)
        {
            return RowMapper.First<Model.BankPos>(DataAccess.BankCollection.BankPos.GetListBankPos(accessKey));
        }

        public System.Data.DataSet GetDataBankPos(string accessKey)
        {
            return DataAccess.BankCollection.BankPos.GetBankPos(accessKey);
        }

        public System.Data.DataSet GetDataBankPosAccount(string accessKey)
        {
            return DataAccess.BankCollection.BankPosAccount.GetBankPosAccount(accessKey);
        }

        /// <summary>
        /// Same single-object form as GetObjectBankPos, for POS accounts.
        /// </summary>
        public Model.BankPosAccount GetObjectBankPosAccount(string accessKey)
        {
            return RowMapper.First<Model.BankPosAccount>(DataAccess.BankCollection.BankPosAccount.GetListBankPosAccount(accessKey));
        }

        public System.Data.DataSet GetDataBankPosBin(string accessKey)
        {
            return DataAccess.BankCollection.BankPosBin.GetBankPosBin(accessKey);
        }

        /// <summary>
        /// posAccountID goes after accessKey here but before it in GetDataBankPosInstallment below,
        /// although both call into BankPosInstallment.
        /// </summary>
        public Model.BankPosInstallment[] GetListBankPosInstallment(int posAccountID, string accessKey)
        {
            return RowMapper.List<Model.BankPosInstallment>(DataAccess.BankCollection.BankPosInstallment.GetListBankPosInstallment(accessKey, posAccountID)).ToArray();
        }

        public System.Data.DataSet GetDataBankPosInstallment(int posAccountID, string accessKey)
        {
            // posAccountID first and accessKey last, the reverse of GetListBankPosInstallment
            // above.
            return DataAccess.BankCollection.BankPosInstallment.GetBankPosInstallment(posAccountID, accessKey);
        }

        public System.Data.DataSet GetDataBankTransaction(string accessKey)
        {
            return DataAccess.BankCollection.BankTransaction.GetBankTransaction(accessKey);
        }

        public System.Data.DataSet GetDataCheckAndVoucher(string accessKey)
        {
            return DataAccess.CheckAndVoucher.CheckAndVoucher.GetCheckAndVoucher(accessKey);
        }

        public System.Data.DataSet GetDataCheckAndVoucherTransaction(string accessKey)
        {
            return DataAccess.CheckAndVoucher.CheckAndVoucherTransaction.GetCheckAndVoucherTransaction(accessKey);
        }

        /// <summary>
        /// Mapped array form of the check and voucher transactions.
        /// GetDataCheckAndVoucherTransaction above returns the same source as a DataSet.
        /// </summary>
        public Model.CheckAndVoucherTransaction[] GetListCheckAndVoucherTransaction(string accessKey)
        {
            return RowMapper.List<Model.CheckAndVoucherTransaction>(DataAccess.CheckAndVoucher.CheckAndVoucherTransaction.GetListCheckAndVoucherTransaction(accessKey)).ToArray();
        }

        public System.Data.DataSet GetDataEntity(string accessKey)
        {
            return DataAccess.App_Process.Entity.GetEntity(accessKey);
        }

        public System.Data.DataSet GetDataEntityGroup(string accessKey)
        {
            return DataAccess.App_Process.EntityGroup.GetEntityGroup(accessKey);
        }

        public System.Data.DataSet GetDataDefaultSettings(string accessKey)
        {
            return DataAccess.App_Process.DefaultSettings.GetDefaultSettings(accessKey);
        }

        public System.Data.DataSet GetDataBranch(string accessKey)
        {
            return DataAccess.Company.Branch.GetBranch(accessKey);
        }

        public System.Data.DataSet GetDataCompanyInfo(string accessKey)
        {
            return DataAccess.Company.CompanyInfo.GetCompanyInfo(accessKey);
        }

        public System.Data.DataSet GetDataLog(string accessKey)
        {
            return DataAccess.Company.Log.GetLog(accessKey);
        }

        /// <summary>
        /// Returns Model.Update objects as an array. GetDataUpdate below gives the raw DataSet.
        /// </summary>
        public Model.Update[] GetListUpdate(string accessKey)
        {
            return RowMapper.List<Model.Update>(DataAccess.Company.Update.GetListUpdate(accessKey)).ToArray();
        }

        public System.Data.DataSet GetDataUpdate(string accessKey)
        {
            return DataAccess.Company.Update.GetUpdate(accessKey);
        }

        /// <summary>
        /// Returns users as a DataSet. No Model.User objects are built here.
        /// </summary>
        public System.Data.DataSet GetDataUser(string accessKey)
        {
            return DataAccess.Company.User.GetUser(accessKey);
        }

        public System.Data.DataSet GetDataUserAuthority(string accessKey)
        {
            return DataAccess.Company.UserAuthority.GetUserAuthority(accessKey);
        }

        /// <summary>
        /// accessKey first, then isDate, startDate, state, userID and branchID in the contract's
        /// order. GetDataDetailedSafe adds finishDate and currencyName before state.
        /// </summary>
        public System.Data.DataSet GetDataDailyCash(bool isDate, System.DateTime startDate, string state, int userID, int branchID, string accessKey)
        {
            return DataAccess.Safe.Safe.GetDataDailyCash(accessKey, isDate, startDate, state, userID, branchID);
        }

        public System.Data.DataSet GetDataDetailedSafe(bool isDate, System.DateTime startDate, System.DateTime finishDate, string currencyName, string state, int userID, int branchID, string accessKey)
        {
            return DataAccess.Safe.Safe.GetDataDetailedSafe(accessKey, isDate, startDate, finishDate, currencyName, state, userID, branchID);
        }

        /// <summary>
        /// userID and branchID come before the dates here, while GetDataDailyCash and
        /// GetDataDetailedSafe put them last.
        /// </summary>
        public System.Data.DataSet GetDataSafeBankDetail(int userID, int branchID, System.DateTime startDate, System.DateTime finishDate, string accessKey)
        {
            return DataAccess.Safe.Safe.GetDataSafeBankDetail(accessKey, userID, branchID, startDate, finishDate);
        }

        /// <summary>
        /// A single date is taken here, not a range, placed before userID and branchID.
        /// </summary>
        public System.Data.DataSet GetDataSafeBankTotal(System.DateTime date, int userID, int branchID, string accessKey)
        {
            return DataAccess.Safe.Safe.GetDataSafeBankTotal(accessKey, date, userID, branchID);
        }

        public System.Data.DataSet GetDataCarParkHourDefinition(string accessKey)
        {
            return DataAccess.CarPark.CarParkHourDefinition.GetCarParkHourDefinition(accessKey);
        }

        public System.Data.DataSet GetDataCarParkServiceDefinition(string accessKey)
        {
            return DataAccess.CarPark.CarParkServiceDefinition.GetCarParkServiceDefinition(accessKey);
        }

        public System.Data.DataSet GetDataCarParkSubscriber(string accessKey)
        {
            return DataAccess.CarPark.CarParkSubscriber.GetCarParkSubscriber(accessKey);
        }

        public System.Data.DataSet GetDataCarParkTransaction(string accessKey)
        {
            return DataAccess.CarPark.CarParkTransaction.GetCarParkTransaction(accessKey);
        }

        /// <summary>
        /// The plate string follows accessKey. GetCarParkSubscriberID below takes the plate first
        /// instead.
        /// </summary>
        public System.Data.DataSet GetDataCarParkPlateTransaction(string plate, string accessKey)
        {
            return DataAccess.CarPark.CarParkTransaction.GetCarParkPlateTransaction(accessKey, plate);
        }

        /// <summary>
        /// queryType is a single char passed on unchanged. The data layer decides what each value
        /// selects.
        /// </summary>
        public System.Data.DataSet GetDataCarParkTransactionForQueryType(char queryType, string accessKey)
        {
            return DataAccess.CarPark.CarParkTransaction.GetCarParkTransactionForQueryType(accessKey, queryType);
        }

        public System.Data.DataSet GetDataCarParkTransactionDetail(string accessKey)
        {
            return DataAccess.CarPark.CarParkTransactionDetail.GetCarParkTransactionDetail(accessKey);
        }

        /// <summary>
        /// Returns an int subscriber id for a plate, with the plate first and accessKey last.
        /// </summary>
        public int GetCarParkSubscriberID(string plate, string accessKey)
        {
            return DataAccess.CarPark.CarParkSubscriber.GetCarParkSubscriberID(plate, accessKey);
        }

        public System.Data.DataSet GetDataHotelFloorDefinition(string accessKey)
        {
            return DataAccess.Hotel.HotelFloorDefinition.GetHotelFloorDefinition(accessKey);
        }

        public System.Data.DataSet GetDataHotelRoomDefinition(string accessKey)
        {
            return DataAccess.Hotel.HotelRoomDefinition.GetHotelRoomDefinition(accessKey);
        }

        public System.Data.DataSet GetDataHotelBedDefinition(string accessKey)
        {
            return DataAccess.Hotel.HotelBedDefinition.GetHotelBedDefinition(accessKey);
        }

        public System.Data.DataSet GetDataHotelBedCustomer(string accessKey)
        {
            return DataAccess.Hotel.HotelBedCustomer.GetHotelBedCustomer(accessKey);
        }

        /// <summary>
        /// isFull and roomID follow accessKey and are passed on as given.
        /// </summary>
        public System.Data.DataSet GetDataHotelBedCustomerFullOrEmpty(bool isFull, int roomID, string accessKey)
        {
            return DataAccess.Hotel.HotelBedCustomer.GetHotelBedCustomerFullOrEmpty(accessKey, isFull, roomID);
        }

        /// <summary>
        /// Checks the credentials with CompanyInfo.LoginControl and reads only the first table and
        /// its first row. It returns an empty string when there is no row, when the table has no
        /// CompanyID column, or when an EnterStatus column exists and the first row's value
        /// converts to false. A table without EnterStatus is accepted. Example: one row with
        /// CompanyID 7 and EnterStatus true gives "7", and the same row with EnterStatus false
        /// gives an empty string.
        /// </summary>
        public string Login(string userName, string userPass)
        {
            DataTable user = DataAccess.Company.CompanyInfo.LoginControl(userName, userPass).Tables[0];
            if (user.Rows.Count == 0 || !user.Columns.Contains("CompanyID") || (user.Columns.Contains("EnterStatus") && !System.Convert.ToBoolean(user.Rows[0]["EnterStatus"])))
                return "";
            return user.Rows[0]["CompanyID"].ToString();
        }

        /// <summary>
        /// Unlike Login, this takes an accessKey and returns the whole DataSet from a new
        /// DataAccess.Functions.Login instance, leaving the caller to read the rows.
        /// </summary>
        public System.Data.DataSet UserLogin(string userName, string userPass, string accessKey)
        {
            return new DataAccess.Functions.Login().LoginControl(userName, userPass, accessKey);
        }

        /// <summary>
        /// Like GetServerPassword, reads a static value from DataAccess.ServerInformation without
        /// running a query.
        /// </summary>
        public string GetServerFTPAddress(string accessKey)
        {
            return DataAccess.ServerInformation.ServerFTPAddresss;
        }

        /// <summary>
        /// Same as GetServerFTPAddress, for the server user name.
        /// </summary>
        public string GetServerUserName(string accessKey)
        {
            return DataAccess.ServerInformation.ServerUserName;
        }
    }
}
