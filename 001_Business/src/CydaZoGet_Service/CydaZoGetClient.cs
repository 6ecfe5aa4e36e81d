/*
 * Gives client code typed, synchronous access to a remote WCF service. Each public method passes
 * its arguments to the matching operation of the ICydaZoGet channel that ClientBase builds, and
 * blocks until the reply or a timeout. Most operations return a DataSet; a few return Model
 * objects, arrays of them, strings or ints. Login is the only operation without an accessKey
 * string; every other one takes it as its last argument. One channel serves all calls for the life
 * of an instance, so a fault on any call affects every later call on the same object.
 */
namespace Business.CydaZoGet_Service {
    
    
    /// <summary>
    /// Generated WCF client proxy: every method forwards its arguments unchanged to the same
    /// operation on the channel, so any filtering, validation or shaping of the returned DataSet
    /// happens on the service side, not here. Changes to the contract must be made on
    /// ICydaZoGet and the proxy regenerated, or the two drift apart and the class stops
    /// compiling.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CydaZoGetClient : System.ServiceModel.ClientBase<ICydaZoGet>, ICydaZoGet {
        /// <summary>
        /// Takes the single endpoint for ICydaZoGet from the application configuration; if the
        /// config file holds none or more than one such endpoint, construction throws.
        /// </summary>
        public CydaZoGetClient() {
        }
        
        /// <summary>
        /// Reads binding, address and behaviors from the client endpoint element whose name equals
        /// endpointConfigurationName. A name with no matching entry makes construction fail, so a
        /// mistyped name shows up here and not at the first call.
        /// </summary>
        public CydaZoGetClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Uses the same named config entry, but the given string replaces its address, so one
        /// entry can point at different servers. The string must parse as an absolute URI, or
        /// building the EndpointAddress throws.
        /// </summary>
        public CydaZoGetClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Lets the caller build the EndpointAddress, for example to attach an identity or headers,
        /// while binding and behaviors still come from the named config entry.
        /// </summary>
        public CydaZoGetClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration file: the binding and address passed here fully describe the
        /// endpoint. Timeouts, security and the largest reply size all come only from this binding
        /// object. A DataSet reply larger than the binding's MaxReceivedMessageSize fails as a
        /// communication error.
        /// </summary>
        public CydaZoGetClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Returns the string carried in the reply for the given key. Nothing here caches it, so
        /// every call is a full round trip.
        /// </summary>
        public string GetServerPassword(string accessKey) {
            // base.Channel creates the channel on first access and reuses it afterwards. The first
            // call also opens the client implicitly; after that the endpoint and its behaviors can
            // no longer be changed on this instance.
            return base.Channel.GetServerPassword(accessKey);
        }

        /// <summary>
        /// filter is sent as an opaque string. This proxy neither escapes nor checks it, so its
        /// accepted syntax is whatever the receiving operation takes.
        /// </summary>
        public System.Data.DataSet GetDataTasks(string filter, string accessKey) {
            // A service fault arrives as a FaultException and leaves the channel usable. A
            // transport error or a TimeoutException leaves it Faulted, and every later call on
            // this instance then throws, so the client must be aborted and replaced.
            return base.Channel.GetDataTasks(filter, accessKey);
        }

        public System.Data.DataSet GetDataRecipe(string accessKey) {
            // ClientBase is IDisposable, and Dispose closes the channel. On a faulted channel that
            // close can itself throw, so a using block around this client can replace the original
            // error with a new one.
            return base.Channel.GetDataRecipe(accessKey);
        }

        /// <summary>
        /// The three leading ints go in the order inventoryID, branchID, userID. They share a type,
        /// so swapping two of them still compiles and is sent as given. The method name must stay
        /// exactly as declared on ICydaZoGet, because this method implements that member.
        /// </summary>
        public System.Data.DataSet GetDataRecipeReqirement(int inventoryID, int branchID, int userID, bool isDeleted, string accessKey) {
            return base.Channel.GetDataRecipeReqirement(inventoryID, branchID, userID, isDeleted, accessKey);
        }

        /// <summary>
        /// Takes the same four leading values as GetDataRecipeReqirement, plus totalAmount just
        /// before the key.
        /// </summary>
        public System.Data.DataSet GetDataRecipeNeed(int inventoryID, int branchID, int userID, bool isDeleted, int totalAmount, string accessKey) {
            return base.Channel.GetDataRecipeNeed(inventoryID, branchID, userID, isDeleted, totalAmount, accessKey);
        }

        public System.Data.DataSet GetDataRecipeReport(string accessKey) {
            return base.Channel.GetDataRecipeReport(accessKey);
        }

        public System.Data.DataSet GetDataRecipeDetail(string accessKey) {
            return base.Channel.GetDataRecipeDetail(accessKey);
        }

        public System.Data.DataSet GetDataInventory(string accessKey) {
            return base.Channel.GetDataInventory(accessKey);
        }

        /// <summary>
        /// The longest signature in the proxy, with fifteen values forwarded by position. DateTime
        /// is a value type, so dateStart and dateFinish are always sent, even when isDate is meant
        /// to switch the date filter off. Nothing here uses isDate to drop them.
        /// </summary>
        public System.Data.DataSet GetDataInventoryLiveStock(int inventoryID, int branchID, int userID, bool isWebRecord, bool isDate, System.DateTime dateStart, System.DateTime dateFinish, char commerceState, string barcode, int categoryID, int unitID, int tradeMarkID, int shelfID, int currencyTypeEntityID, string accessKey) {
            return base.Channel.GetDataInventoryLiveStock(inventoryID, branchID, userID, isWebRecord, isDate, dateStart, dateFinish, commerceState, barcode, categoryID, unitID, tradeMarkID, shelfID, currencyTypeEntityID, accessKey);
        }

        /// <summary>
        /// Same filter set as GetDataInventoryLiveStock minus isWebRecord, isDate and both dates.
        /// The remaining values keep their relative order, so an argument list for one becomes
        /// valid for the other by adding or removing those four.
        /// </summary>
        public System.Data.DataSet GetDataInventoryGainLoss(int inventoryID, int branchID, int userID, char commerceState, string barcode, int categoryID, int unitID, int tradeMarkID, int shelfID, int currencyTypeEntityID, string accessKey) {
            return base.Channel.GetDataInventoryGainLoss(inventoryID, branchID, userID, commerceState, barcode, categoryID, unitID, tradeMarkID, shelfID, currencyTypeEntityID, accessKey);
        }

        public System.Data.DataSet GetDataDiscountPrices(string accessKey) {
            return base.Channel.GetDataDiscountPrices(accessKey);
        }

        public System.Data.DataSet GetDataInventoryCategory(string accessKey) {
            return base.Channel.GetDataInventoryCategory(accessKey);
        }

        public System.Data.DataSet GetDataInventoryImage(string accessKey) {
            return base.Channel.GetDataInventoryImage(accessKey);
        }

        /// <summary>
        /// Unlike most catalog reads here, this one and GetDataInventoryUnit take an inventoryID
        /// before the key and pass it through unchecked, so zero or negative IDs reach the service
        /// as given.
        /// </summary>
        public System.Data.DataSet GetDataInventoryPrice(int inventoryID, string accessKey) {
            return base.Channel.GetDataInventoryPrice(inventoryID, accessKey);
        }

        public System.Data.DataSet GetDataInventoryShelf(string accessKey) {
            return base.Channel.GetDataInventoryShelf(accessKey);
        }

        public System.Data.DataSet GetDataInventoryTradeMark(string accessKey) {
            return base.Channel.GetDataInventoryTradeMark(accessKey);
        }

        public System.Data.DataSet GetDataInventoryUnit(int inventoryID, string accessKey) {
            return base.Channel.GetDataInventoryUnit(inventoryID, accessKey);
        }

        public System.Data.DataSet GetDataInventoryWeb(string accessKey) {
            return base.Channel.GetDataInventoryWeb(accessKey);
        }

        public System.Data.DataSet GetDataPriceDefinition(string accessKey) {
            return base.Channel.GetDataPriceDefinition(accessKey);
        }

        public System.Data.DataSet GetDataUnitDefinition(string accessKey) {
            return base.Channel.GetDataUnitDefinition(accessKey);
        }

        public System.Data.DataSet GetDataCommerce(string accessKey) {
            return base.Channel.GetDataCommerce(accessKey);
        }

        /// <summary>
        /// Returns typed Model objects built from the reply, not a DataSet. The proxy adds no
        /// handling for null or empty arrays; whatever the reply holds reaches the caller
        /// unchanged.
        /// </summary>
        public Model.CommerceDetail[] GetListCommerceCommerceDetail(int commerceID, string accessKey) {
            return base.Channel.GetListCommerceCommerceDetail(commerceID, accessKey);
        }

        /// <summary>
        /// A separate round trip from GetListCommerceCommerceDetail. Reading one commerce and its
        /// detail lines this way takes two independent requests that the proxy neither combines nor
        /// orders.
        /// </summary>
        public Model.Commerce GetListCommerceSingle(int commerceID, string accessKey) {
            return base.Channel.GetListCommerceSingle(commerceID, accessKey);
        }

        public Model.CommerceDocument GetCommerceDocument(int commerceID, string accessKey) {
            return base.Channel.GetCommerceDocument(commerceID, accessKey);
        }

        public System.Data.DataSet GetDataCommerceTable(int tableID, string accessKey) {
            return base.Channel.GetDataCommerceTable(tableID, accessKey);
        }

        public System.Data.DataSet GetDataCommerceDetailAddition(int commerceID, string accessKey) {
            return base.Channel.GetDataCommerceDetailAddition(commerceID, accessKey);
        }

        /// <summary>
        /// Both documentEntityID and documentNo are forwarded together. Neither is checked or
        /// defaulted here, so a null documentNo is sent as null.
        /// </summary>
        public System.Data.DataSet GetDataBillCommerce(int documentEntityID, string documentNo, string accessKey) {
            return base.Channel.GetDataBillCommerce(documentEntityID, documentNo, accessKey);
        }

        public System.Data.DataSet GetDataCommerceDetail(string accessKey) {
            return base.Channel.GetDataCommerceDetail(accessKey);
        }

        public System.Data.DataSet GetDataAdditionPrinted(string accessKey) {
            return base.Channel.GetDataAdditionPrinted(accessKey);
        }

        public System.Data.DataSet GetDataCommerceAndDetails(int commerceID, string accessKey) {
            return base.Channel.GetDataCommerceAndDetails(commerceID, accessKey);
        }

        /// <summary>
        /// customerID and both dates are sent exactly as given. Nothing here checks that startDate
        /// is on or before finishDate, so a reversed range reaches the service unchanged.
        /// </summary>
        public System.Data.DataSet GetDataCommerceReservation(int customerID, System.DateTime startDate, System.DateTime finishDate, string accessKey) {
            return base.Channel.GetDataCommerceReservation(customerID, startDate, finishDate, accessKey);
        }

        public System.Data.DataSet GetDataCommerceDocument(string accessKey) {
            return base.Channel.GetDataCommerceDocument(accessKey);
        }

        /// <summary>
        /// Returns a plain int rather than a DataSet. Nothing here catches errors, so a failed call
        /// surfaces as an exception, never as a zero count.
        /// </summary>
        public int GetReservationCount(System.DateTime actualDeliveryDate, string accessKey) {
            return base.Channel.GetReservationCount(actualDeliveryDate, accessKey);
        }

        public System.Data.DataSet GetDataCustomerDocument(string accessKey) {
            return base.Channel.GetDataCustomerDocument(accessKey);
        }

        public System.Data.DataSet GetDataExpenceAndIncome(int userID, int branchID, string accessKey) {
            return base.Channel.GetDataExpenceAndIncome(userID, branchID, accessKey);
        }

        public System.Data.DataSet GetDataExpenceAndIncomeCard(string accessKey) {
            return base.Channel.GetDataExpenceAndIncomeCard(accessKey);
        }

        public System.Data.DataSet GetDataAdditionCategory(string accessKey) {
            return base.Channel.GetDataAdditionCategory(accessKey);
        }

        public System.Data.DataSet GetDataAdditionTable(int additionCategoryID, string accessKey) {
            return base.Channel.GetDataAdditionTable(additionCategoryID, accessKey);
        }

        public System.Data.DataSet GetDataAdditionReservation(string accessKey) {
            return base.Channel.GetDataAdditionReservation(accessKey);
        }

        public System.Data.DataSet GetDataAddress(string accessKey) {
            return base.Channel.GetDataAddress(accessKey);
        }

        public System.Data.DataSet GetDataCustomer(string accessKey) {
            return base.Channel.GetDataCustomer(accessKey);
        }

        /// <summary>
        /// queryType is a single char whose accepted values are not checked here. currencyType
        /// comes after customerID, so the last three ints (groupID, customerID, currencyType) must
        /// follow the contract's positional order.
        /// </summary>
        public System.Data.DataSet GetDataCustomerReceivableDebt(int branchID, int userID, System.DateTime startDate, System.DateTime finishDate, int groupID, char queryType, int customerID, int currencyType, string accessKey) {
            return base.Channel.GetDataCustomerReceivableDebt(branchID, userID, startDate, finishDate, groupID, queryType, customerID, currencyType, accessKey);
        }

        /// <summary>
        /// Differs from GetDataCustomerReceivableDebt in three ways: customerCode comes after
        /// finishDate, receivableDebtState comes after customerID, and there is no currencyType.
        /// They are separate operations, so the choice between them is made by the method called.
        /// </summary>
        public System.Data.DataSet GetDataCustomerReceivableDebt2(int branchID, int userID, System.DateTime startDate, System.DateTime finishDate, string customerCode, int groupID, char queryType, int customerID, char receivableDebtState, string accessKey) {
            return base.Channel.GetDataCustomerReceivableDebt2(branchID, userID, startDate, finishDate, customerCode, groupID, queryType, customerID, receivableDebtState, accessKey);
        }

        /// <summary>
        /// GetDataCustomerExtract, GetDataCustomerExtract2 and GetDataCustomerCollection have the
        /// same ten-parameter signature. The data returned depends only on which method is called,
        /// so replacing one name with another still compiles and silently requests a different
        /// operation.
        /// </summary>
        public System.Data.DataSet GetDataCustomerExtract(int branchID, int userID, System.DateTime startDate, System.DateTime finishDate, bool isDeleted, string customerCode, int groupID, char queryType, int customerID, string accessKey) {
            return base.Channel.GetDataCustomerExtract(branchID, userID, startDate, finishDate, isDeleted, customerCode, groupID, queryType, customerID, accessKey);
        }

        public System.Data.DataSet GetDataCustomerExtract2(int branchID, int userID, System.DateTime startDate, System.DateTime finishDate, bool isDeleted, string customerCode, int groupID, char queryType, int customerID, string accessKey) {
            return base.Channel.GetDataCustomerExtract2(branchID, userID, startDate, finishDate, isDeleted, customerCode, groupID, queryType, customerID, accessKey);
        }

        public System.Data.DataSet GetDataCustomerCollection(int branchID, int userID, System.DateTime startDate, System.DateTime finishDate, bool isDeleted, string customerCode, int groupID, char queryType, int customerID, string accessKey) {
            return base.Channel.GetDataCustomerCollection(branchID, userID, startDate, finishDate, isDeleted, customerCode, groupID, queryType, customerID, accessKey);
        }

        public System.Data.DataSet GetDataCustomerOrdersCountAndPoint(int customerID, string accessKey) {
            return base.Channel.GetDataCustomerOrdersCountAndPoint(customerID, accessKey);
        }

        public System.Data.DataSet GetDataCustomerAccount(int customerID, int transactionEntityID, string accessKey) {
            return base.Channel.GetDataCustomerAccount(customerID, transactionEntityID, accessKey);
        }

        public System.Data.DataSet GetDataReceivableDebtFromCommerceID(int commerceID, string accessKey) {
            return base.Channel.GetDataReceivableDebtFromCommerceID(commerceID, accessKey);
        }

        public System.Data.DataSet GetDataCustomerCardAct(string accessKey) {
            return base.Channel.GetDataCustomerCardAct(accessKey);
        }

        public System.Data.DataSet GetDataCustomerCardPoint(string accessKey) {
            return base.Channel.GetDataCustomerCardPoint(accessKey);
        }

        public System.Data.DataSet GetDataCustomerGroup(string accessKey) {
            return base.Channel.GetDataCustomerGroup(accessKey);
        }

        public System.Data.DataSet GetDataEmployee(string accessKey) {
            return base.Channel.GetDataEmployee(accessKey);
        }

        public System.Data.DataSet GetDataEmployeeDebit(string accessKey) {
            return base.Channel.GetDataEmployeeDebit(accessKey);
        }

        /// <summary>
        /// The debit, overtime, permit and salary filter methods share one shape: a record ID,
        /// employeeID, isDeleted, then the key. Both IDs are int, so reversing them compiles and is
        /// forwarded unchanged.
        /// </summary>
        public System.Data.DataSet GetDataEmployeeDebitFilter(int debitID, int employeeID, bool isDeleted, string accessKey) {
            return base.Channel.GetDataEmployeeDebitFilter(debitID, employeeID, isDeleted, accessKey);
        }

        public System.Data.DataSet GetDataEmployeeGroup(string accessKey) {
            return base.Channel.GetDataEmployeeGroup(accessKey);
        }

        public System.Data.DataSet GetDataEmployeeDepartment(string accessKey) {
            return base.Channel.GetDataEmployeeDepartment(accessKey);
        }

        public System.Data.DataSet GetDataEmployeeMovement(string accessKey) {
            return base.Channel.GetDataEmployeeMovement(accessKey);
        }

        /// <summary>
        /// Returns one Model.EmployeeMovement instead of a DataSet. Whatever object the reply
        /// carries, including null, is handed back without checks.
        /// </summary>
        public Model.EmployeeMovement GetLastEmployeeMovementFromEmployeeID(int employeeID, string accessKey) {
            return base.Channel.GetLastEmployeeMovementFromEmployeeID(employeeID, accessKey);
        }

        /// <summary>
        /// movementTypeEntityID sits between employeeID and isDeleted. This breaks the shape of the
        /// other employee filters, so code copied from them needs its argument list adjusted.
        /// </summary>
        public System.Data.DataSet GetDataEmployeeMovementFromMovementID(int movementID, int employeeID, int movementTypeEntityID, bool isDeleted, string accessKey) {
            return base.Channel.GetDataEmployeeMovementFromMovementID(movementID, employeeID, movementTypeEntityID, isDeleted, accessKey);
        }

        public System.Data.DataSet GetDataEmployeeOverTime(string accessKey) {
            return base.Channel.GetDataEmployeeOverTime(accessKey);
        }

        public System.Data.DataSet GetDataEmployeeOverTimeFilter(int overtimeID, int employeeID, bool isDeleted, string accessKey) {
            return base.Channel.GetDataEmployeeOverTimeFilter(overtimeID, employeeID, isDeleted, accessKey);
        }

        public System.Data.DataSet GetDataEmployeePermit(string accessKey) {
            return base.Channel.GetDataEmployeePermit(accessKey);
        }

        public System.Data.DataSet GetDataEmployeePermitFilter(int permitID, int employeeID, bool isDeleted, string accessKey) {
            return base.Channel.GetDataEmployeePermitFilter(permitID, employeeID, isDeleted, accessKey);
        }

        public System.Data.DataSet GetDataEmployeeSalary(string accessKey) {
            return base.Channel.GetDataEmployeeSalary(accessKey);
        }

        public System.Data.DataSet GetDataEmployeeSalaryFilter(int salaryID, int employeeID, bool isDeleted, string accessKey) {
            return base.Channel.GetDataEmployeeSalaryFilter(salaryID, employeeID, isDeleted, accessKey);
        }

        public System.Data.DataSet GetDataEmployeeShift(string accessKey) {
            return base.Channel.GetDataEmployeeShift(accessKey);
        }

        /// <summary>
        /// Takes two IDs before employeeID: employeeShiftID first, then shiftID. All three are int,
        /// so a mix-up is not caught at compile time.
        /// </summary>
        public System.Data.DataSet GetDataEmployeeShiftFilter(int employeeShiftID, int shiftID, int employeeID, bool isDeleted, string accessKey) {
            return base.Channel.GetDataEmployeeShiftFilter(employeeShiftID, shiftID, employeeID, isDeleted, accessKey);
        }

        public System.Data.DataSet GetDataEmployeeShiftDefinition(string accessKey) {
            return base.Channel.GetDataEmployeeShiftDefinition(accessKey);
        }

        public System.Data.DataSet GetDataEmployeeShiftDefinitionFilter(int shiftID, bool isDeleted, string accessKey) {
            return base.Channel.GetDataEmployeeShiftDefinitionFilter(shiftID, isDeleted, accessKey);
        }

        public System.Data.DataSet GetDataItineraryDefinition(string accessKey) {
            return base.Channel.GetDataItineraryDefinition(accessKey);
        }

        public System.Data.DataSet GetDataItineraryStop(string accessKey) {
            return base.Channel.GetDataItineraryStop(accessKey);
        }

        public System.Data.DataSet GetDataStopDefination(string accessKey) {
            return base.Channel.GetDataStopDefination(accessKey);
        }

        public System.Data.DataSet GetDataStudent(string accessKey) {
            return base.Channel.GetDataStudent(accessKey);
        }

        public System.Data.DataSet GetDataStudentKilometerDefinition(string accessKey) {
            return base.Channel.GetDataStudentKilometerDefinition(accessKey);
        }

        public System.Data.DataSet GetDataStudentSchool(string accessKey) {
            return base.Channel.GetDataStudentSchool(accessKey);
        }

        public System.Data.DataSet GetDataStudentSchoolClass(string accessKey) {
            return base.Channel.GetDataStudentSchoolClass(accessKey);
        }

        public System.Data.DataSet GetDataStudentPaymentHistory(string accessKey) {
            return base.Channel.GetDataStudentPaymentHistory(accessKey);
        }

        public System.Data.DataSet GetDataVehicle(string accessKey) {
            return base.Channel.GetDataVehicle(accessKey);
        }

        public System.Data.DataSet GetDataVehicleDriver(string accessKey) {
            return base.Channel.GetDataVehicleDriver(accessKey);
        }

        public System.Data.DataSet GetDataVehicleMaintenance(string accessKey) {
            return base.Channel.GetDataVehicleMaintenance(accessKey);
        }

        public System.Data.DataSet GetDataVehicleTour(string accessKey) {
            return base.Channel.GetDataVehicleTour(accessKey);
        }

        /// <summary>
        /// The only vehicle tour operation taking a tourID; the other two in this group take only
        /// the key.
        /// </summary>
        public System.Data.DataSet GetDataVehicleTourFromTourID(int tourID, string accessKey) {
            return base.Channel.GetDataVehicleTourFromTourID(tourID, accessKey);
        }

        public System.Data.DataSet GetDataVehicleTourPerson(string accessKey) {
            return base.Channel.GetDataVehicleTourPerson(accessKey);
        }

        public System.Data.DataSet GetDataBank(string accessKey) {
            return base.Channel.GetDataBank(accessKey);
        }

        /// <summary>
        /// Bank accounts can be read in two forms: typed Model.BankAccount objects here, or a
        /// DataSet through GetDataBankAccount. They are separate operations, and the proxy does not
        /// convert between them.
        /// </summary>
        public Model.BankAccount[] GetListBankAccount(string accessKey) {
            return base.Channel.GetListBankAccount(accessKey);
        }

        public System.Data.DataSet GetDataBankAccount(string accessKey) {
            return base.Channel.GetDataBankAccount(accessKey);
        }

        public System.Data.DataSet GetDataBankCreditCard(string accessKey) {
            return base.Channel.GetDataBankCreditCard(accessKey);
        }

        /// <summary>
        /// Returns a single Model.BankPos although it takes no ID, only the key, so which record
        /// comes back is chosen by the receiving operation.
        /// </summary>
        public Model.BankPos GetObjectBankPos(string accessKey) {
            return base.Channel.GetObjectBankPos(accessKey);
        }

        public System.Data.DataSet GetDataBankPos(string accessKey) {
            return base.Channel.GetDataBankPos(accessKey);
        }

        public System.Data.DataSet GetDataBankPosAccount(string accessKey) {
            return base.Channel.GetDataBankPosAccount(accessKey);
        }

        public Model.BankPosAccount GetObjectBankPosAccount(string accessKey) {
            return base.Channel.GetObjectBankPosAccount(accessKey);
        }

        public System.Data.DataSet GetDataBankPosBin(string accessKey) {
            return base.Channel.GetDataBankPosBin(accessKey);
        }

        /// <summary>
        /// posAccountID selects whose installments are fetched. GetDataBankPosInstallment takes the
        /// same two arguments and returns the DataSet form.
        /// </summary>
        public Model.BankPosInstallment[] GetListBankPosInstallment(int posAccountID, string accessKey) {
            return base.Channel.GetListBankPosInstallment(posAccountID, accessKey);
        }

        public System.Data.DataSet GetDataBankPosInstallment(int posAccountID, string accessKey) {
            return base.Channel.GetDataBankPosInstallment(posAccountID, accessKey);
        }

        public System.Data.DataSet GetDataBankTransaction(string accessKey) {
            return base.Channel.GetDataBankTransaction(accessKey);
        }

        public System.Data.DataSet GetDataCheckAndVoucher(string accessKey) {
            return base.Channel.GetDataCheckAndVoucher(accessKey);
        }

        public System.Data.DataSet GetDataCheckAndVoucherTransaction(string accessKey) {
            return base.Channel.GetDataCheckAndVoucherTransaction(accessKey);
        }

        public Model.CheckAndVoucherTransaction[] GetListCheckAndVoucherTransaction(string accessKey) {
            return base.Channel.GetListCheckAndVoucherTransaction(accessKey);
        }

        public System.Data.DataSet GetDataEntity(string accessKey) {
            return base.Channel.GetDataEntity(accessKey);
        }

        public System.Data.DataSet GetDataEntityGroup(string accessKey) {
            return base.Channel.GetDataEntityGroup(accessKey);
        }

        public System.Data.DataSet GetDataDefaultSettings(string accessKey) {
            return base.Channel.GetDataDefaultSettings(accessKey);
        }

        public System.Data.DataSet GetDataBranch(string accessKey) {
            return base.Channel.GetDataBranch(accessKey);
        }

        public System.Data.DataSet GetDataCompanyInfo(string accessKey) {
            return base.Channel.GetDataCompanyInfo(accessKey);
        }

        public System.Data.DataSet GetDataLog(string accessKey) {
            return base.Channel.GetDataLog(accessKey);
        }

        public Model.Update[] GetListUpdate(string accessKey) {
            return base.Channel.GetListUpdate(accessKey);
        }

        public System.Data.DataSet GetDataUpdate(string accessKey) {
            return base.Channel.GetDataUpdate(accessKey);
        }

        public System.Data.DataSet GetDataUser(string accessKey) {
            return base.Channel.GetDataUser(accessKey);
        }

        public System.Data.DataSet GetDataUserAuthority(string accessKey) {
            return base.Channel.GetDataUserAuthority(accessKey);
        }

        /// <summary>
        /// state is a string here, whereas filters such as queryType are char. It is forwarded as
        /// given, including null.
        /// </summary>
        public System.Data.DataSet GetDataDailyCash(bool isDate, System.DateTime startDate, string state, int userID, int branchID, string accessKey) {
            return base.Channel.GetDataDailyCash(isDate, startDate, state, userID, branchID, accessKey);
        }

        /// <summary>
        /// Adds finishDate and currencyName to the GetDataDailyCash arguments. userID comes before
        /// branchID, as in GetDataDailyCash, while the customer receivable and extract operations
        /// put branchID first. Check the order of the two int IDs against each signature.
        /// </summary>
        public System.Data.DataSet GetDataDetailedSafe(bool isDate, System.DateTime startDate, System.DateTime finishDate, string currencyName, string state, int userID, int branchID, string accessKey) {
            return base.Channel.GetDataDetailedSafe(isDate, startDate, finishDate, currencyName, state, userID, branchID, accessKey);
        }

        public System.Data.DataSet GetDataSafeBankDetail(int userID, int branchID, System.DateTime startDate, System.DateTime finishDate, string accessKey) {
            return base.Channel.GetDataSafeBankDetail(userID, branchID, startDate, finishDate, accessKey);
        }

        /// <summary>
        /// Takes one date rather than a range, and places it before userID and branchID.
        /// </summary>
        public System.Data.DataSet GetDataSafeBankTotal(System.DateTime date, int userID, int branchID, string accessKey) {
            return base.Channel.GetDataSafeBankTotal(date, userID, branchID, accessKey);
        }

        public System.Data.DataSet GetDataCarParkHourDefinition(string accessKey) {
            return base.Channel.GetDataCarParkHourDefinition(accessKey);
        }

        public System.Data.DataSet GetDataCarParkServiceDefinition(string accessKey) {
            return base.Channel.GetDataCarParkServiceDefinition(accessKey);
        }

        public System.Data.DataSet GetDataCarParkSubscriber(string accessKey) {
            return base.Channel.GetDataCarParkSubscriber(accessKey);
        }

        public System.Data.DataSet GetDataCarParkTransaction(string accessKey) {
            return base.Channel.GetDataCarParkTransaction(accessKey);
        }

        /// <summary>
        /// plate is forwarded as given, with no trimming or case change. The same plate written
        /// differently is therefore sent as a different string.
        /// </summary>
        public System.Data.DataSet GetDataCarParkPlateTransaction(string plate, string accessKey) {
            return base.Channel.GetDataCarParkPlateTransaction(plate, accessKey);
        }

        public System.Data.DataSet GetDataCarParkTransactionForQueryType(char queryType, string accessKey) {
            return base.Channel.GetDataCarParkTransactionForQueryType(queryType, accessKey);
        }

        public System.Data.DataSet GetDataCarParkTransactionDetail(string accessKey) {
            return base.Channel.GetDataCarParkTransactionDetail(accessKey);
        }

        /// <summary>
        /// As with GetReservationCount, the int comes straight from the reply, and a failure
        /// surfaces as an exception rather than a special ID.
        /// </summary>
        public int GetCarParkSubscriberID(string plate, string accessKey) {
            return base.Channel.GetCarParkSubscriberID(plate, accessKey);
        }

        public System.Data.DataSet GetDataHotelFloorDefinition(string accessKey) {
            return base.Channel.GetDataHotelFloorDefinition(accessKey);
        }

        public System.Data.DataSet GetDataHotelRoomDefinition(string accessKey) {
            return base.Channel.GetDataHotelRoomDefinition(accessKey);
        }

        public System.Data.DataSet GetDataHotelBedDefinition(string accessKey) {
            return base.Channel.GetDataHotelBedDefinition(accessKey);
        }

        public System.Data.DataSet GetDataHotelBedCustomer(string accessKey) {
            return base.Channel.GetDataHotelBedCustomer(accessKey);
        }

        public System.Data.DataSet GetDataHotelBedCustomerFullOrEmpty(bool isFull, int roomID, string accessKey) {
            return base.Channel.GetDataHotelBedCustomerFullOrEmpty(isFull, roomID, accessKey);
        }

        /// <summary>
        /// The only operation here without an accessKey parameter, so it can be called before any
        /// key is held. Both credentials travel as ordinary string arguments, and their protection
        /// on the wire depends entirely on the binding's security settings.
        /// </summary>
        public string Login(string userName, string userPass) {
            return base.Channel.Login(userName, userPass);
        }

        /// <summary>
        /// Takes the same two credentials as Login plus an accessKey, and returns a DataSet instead
        /// of a string. The two are distinct operations with distinct result types.
        /// </summary>
        public System.Data.DataSet UserLogin(string userName, string userPass, string accessKey) {
            return base.Channel.UserLogin(userName, userPass, accessKey);
        }

        /// <summary>
        /// Like GetServerPassword, this returns one string per call with no caching, so repeated
        /// reads cost one round trip each.
        /// </summary>
        public string GetServerFTPAddress(string accessKey) {
            return base.Channel.GetServerFTPAddress(accessKey);
        }

        /// <summary>
        /// Same pattern as GetServerFTPAddress: the key goes out and a single string comes back.
        /// Any error on this last call faults the shared channel just as on the others.
        /// </summary>
        public string GetServerUserName(string accessKey) {
            return base.Channel.GetServerUserName(accessKey);
        }
    }
}
