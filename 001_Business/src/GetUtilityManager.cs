/*
 * Gives the rest of the program one static entry point for reading data, by two routes. Methods
 * that take only an ID hand it to a static lookup on the matching Model type and never touch the
 * service client. Methods that take an accessKey forward their arguments to a single static WCF
 * client, in the same order with the key last, and return its result unchanged. That client is
 * created once per application domain and gets its ten-minute operation timeout from the static
 * constructor before any method can run. It stays shared by every caller until CloseCydaZoGet
 * closes it. No method here catches exceptions, checks arguments or caches results, so service
 * faults, timeouts and empty results reach the caller exactly as produced.
 */
using System;
using System.Data;
using System.ServiceModel;

namespace Business.BusinessManager.UtilityManager
{
    public static class GetUtilityManager
    {
        /// <summary>
        /// One WCF client per manager instance; every method below that takes an accessKey goes
        /// through this single channel, so calls from one instance share its timeout and its
        /// lifetime until CloseCydaZoGet.
        /// </summary>
        static Business.CydaZoGet_Service.CydaZoGetClient cydaZoGet = new Business.CydaZoGet_Service.CydaZoGetClient();

        /// <summary>
        /// Runs once, after the field initializer has built the client and before any member of the
        /// class is first used, so the limit covers every operation sent through the shared
        /// channel. TimeSpan(0, 10, 0) is hours, minutes and seconds, so 600 seconds. A call still
        /// waiting after that long surfaces to its caller as a TimeoutException. If building the
        /// client throws, type initialization fails and every later call to any member, including
        /// the Model-only lookups, throws TypeInitializationException.
        /// </summary>
        static GetUtilityManager()
        {
            // Timeout 10 min
            cydaZoGet.InnerChannel.OperationTimeout = new TimeSpan(0, 10, 0);
        }

        #region Recipe

        /// <summary>
        /// Model-only route: the ID goes straight to Model.Recipe.GetRecipe with no access key and
        /// no use of the service client, so this lookup behaves the same whether or not
        /// CloseCydaZoGet has already run.
        /// </summary>
        public static Model.Recipe GetRecipe(int recipeID)
        {
            return Model.Recipe.GetRecipe(recipeID);
        }
        /// <summary>
        /// Key-only list. The key is passed on unchecked, as in every accessKey method here, so a
        /// null or empty key is handled however the service handles it.
        /// </summary>
        public static DataSet GetDataRecipe(string accessKey)
        {
            return cydaZoGet.GetDataRecipe(accessKey);
        }
        /// <summary>
        /// Shares its name with the key-only overload but calls the service's
        /// GetDataRecipeReqirement operation. The compiler picks this overload whenever the four
        /// filter values are supplied. The order is inventoryID, branchID, userID, isDeleted, then
        /// the key.
        /// </summary>
        public static DataSet GetDataRecipe(int inventoryID, int branchID, int userID, bool isDeleted, string accessKey)
        {
            return cydaZoGet.GetDataRecipeReqirement(inventoryID, branchID, userID, isDeleted, accessKey);
        }
        /// <summary>
        /// Like the overload above plus totalAmount, and it calls GetDataRecipeNeed. The amount is
        /// an int with no range check here, so zero or a negative value goes to the service as
        /// given.
        /// </summary>
        public static DataSet GetDataRecipeNeed(int inventoryID, int branchID, int userID, bool isDeleted, int totalAmount, string accessKey)
        {
            return cydaZoGet.GetDataRecipeNeed(inventoryID, branchID, userID, isDeleted, totalAmount, accessKey);
        }
        /// <summary>
        /// Report variant of the recipe list. It takes the key only and returns the
        /// GetDataRecipeReport DataSet without any local shaping.
        /// </summary>
        public static DataSet GetDataRecipeReport(string accessKey)
        {
            return cydaZoGet.GetDataRecipeReport(accessKey);
        }

        #endregion

        #region RecipeDetail

        /// <summary>
        /// In this group the service-backed DataSet method comes before the Model lookup. The two
        /// routes are otherwise the same as in the recipe group.
        /// </summary>
        public static DataSet GetDataRecipeDetail(string accessKey)
        {
            return cydaZoGet.GetDataRecipeDetail(accessKey);
        }
        public static Model.RecipeDetail GetRecipeDetail(int recipeDetailID)
        {
            return Model.RecipeDetail.GetRecipeDetail(recipeDetailID);
        }

        #endregion

        #region Inventory

        /// <summary>
        /// Loads one inventory record through Model.Inventory with no key. The DataSet overloads
        /// below go through the service instead.
        /// </summary>
        public static Model.Inventory GetInventory(int inventoryID)
        {
            return Model.Inventory.GetInventory(inventoryID);
        }
        public static DataSet GetDataInventory(string accessKey)
        {
            return cydaZoGet.GetDataInventory(accessKey);
        }
        /// <summary>
        /// Forwards fifteen arguments by position to GetDataInventoryLiveStock. categoryID, unitID,
        /// tradeMarkID, shelfID and currencyTypeEntityID are adjacent ints, so reordering them here
        /// or in the service contract still compiles but sends each value to the wrong parameter.
        /// Change both sides together. dateStart and dateFinish are sent even when isDate is false,
        /// and nothing here checks that dateStart comes before dateFinish.
        /// </summary>
        public static DataSet GetDataInventoryLiveStock(int inventoryID, int branchID, int userID, bool isWebRecord, bool isDate, DateTime dateStart, DateTime dateFinish, char commerceState, string barcode, int categoryID, int unitID, int tradeMarkID, int shelfID, int currencyTypeEntityID, string accessKey)
        {
            return cydaZoGet.GetDataInventoryLiveStock(inventoryID, branchID, userID, isWebRecord, isDate, dateStart, dateFinish, commerceState, barcode, categoryID, unitID, tradeMarkID, shelfID, currencyTypeEntityID, accessKey);
        }
        /// <summary>
        /// The public name says PainLoss but the service operation it calls is
        /// GetDataInventoryGainLoss, so a search for one name finds only one side. It takes the
        /// live-stock filters without isWebRecord, isDate and the two dates, and forwards them in
        /// the same order.
        /// </summary>
        public static DataSet GetDataInventoryPainLoss(int inventoryID, int branchID, int userID, char commerceState, string barcode, int categoryID, int unitID, int tradeMarkID, int shelfID, int currencyTypeEntityID, string accessKey)
        {
            return cydaZoGet.GetDataInventoryGainLoss(inventoryID, branchID, userID, commerceState, barcode, categoryID, unitID, tradeMarkID, shelfID, currencyTypeEntityID, accessKey);
        }

        #endregion

        #region InventoryCategory

        public static Model.InventoryCategory GetInventoryCategory(int inventoryCategoryID)
        {
            return Model.InventoryCategory.GetInventoryCategory(inventoryCategoryID);
        }
        /// <summary>
        /// Category list straight from the service. The int overload above reads a single category
        /// through the Model type instead.
        /// </summary>
        public static DataSet GetDataInventoryCategory(string accessKey)
        {
            return cydaZoGet.GetDataInventoryCategory(accessKey);
        }

        #endregion

        #region InventoryImage

        public static Model.InventoryImage GetInventoryImage(int inventoryImageID)
        {
            return Model.InventoryImage.GetInventoryImage(inventoryImageID);
        }
        public static DataSet GetDataInventoryImage(string accessKey)
        {
            return cydaZoGet.GetDataInventoryImage(accessKey);
        }

        #endregion

        #region InventoryPrice

        public static Model.InventoryPrice GetInventoryPrice(int inventoryPriceID)
        {
            return Model.InventoryPrice.GetInventoryPrice(inventoryPriceID);
        }
        /// <summary>
        /// Unlike most list methods here, this one and GetDataInventoryUnit also take an
        /// inventoryID, which is passed before the key to narrow the result to one item.
        /// </summary>
        public static DataSet GetDataInventoryPrice(int inventoryID, string accessKey)
        {
            return cydaZoGet.GetDataInventoryPrice(inventoryID, accessKey);
        }

        #endregion

        #region InventoryShelf

        public static Model.InventoryShelf GetInventoryShelf(int inventoryShelfID)
        {
            return Model.InventoryShelf.GetInventoryShelf(inventoryShelfID);
        }
        public static DataSet GetDataInventoryShelf(string accessKey)
        {
            return cydaZoGet.GetDataInventoryShelf(accessKey);
        }

        #endregion

        #region InventoryTradeMark

        public static Model.InventoryTradeMark GetInventoryTradeMark(int inventoryTradeMarkID)
        {
            return Model.InventoryTradeMark.GetInventoryTradeMark(inventoryTradeMarkID);
        }
        public static DataSet GetDataInventoryTradeMark(string accessKey)
        {
            return cydaZoGet.GetDataInventoryTradeMark(accessKey);
        }

        #endregion

        #region InventoryUnit

        public static Model.InventoryUnit GetInventoryUnit(int inventoryUnitID)
        {
            return Model.InventoryUnit.GetInventoryUnit(inventoryUnitID);
        }
        /// <summary>
        /// inventoryID goes before the key, as in GetDataInventoryPrice. It is an int with no local
        /// check, so 0 or a negative ID reaches the service unchanged.
        /// </summary>
        public static DataSet GetDataInventoryUnit(int inventoryID, string accessKey)
        {
            return cydaZoGet.GetDataInventoryUnit(inventoryID, accessKey);
        }

        #endregion

        #region InventoryWeb

        public static Model.InventoryWeb GetInventoryWeb(int inventoryWebID)
        {
            return Model.InventoryWeb.GetInventoryWeb(inventoryWebID);
        }
        public static DataSet GetDataInventoryWeb(string accessKey)
        {
            return cydaZoGet.GetDataInventoryWeb(accessKey);
        }

        #endregion

        #region PriceDefinition

        public static Model.PriceDefinition GetPriceDefinition(int priceDefinitionID)
        {
            return Model.PriceDefinition.GetPriceDefinition(priceDefinitionID);
        }
        public static DataSet GetDataPriceDefinition(string accessKey)
        {
            return cydaZoGet.GetDataPriceDefinition(accessKey);
        }

        #endregion

        #region UnitDefinition

        public static Model.UnitDefinition GetUnitDefinition(int unitDefinitionID)
        {
            return Model.UnitDefinition.GetUnitDefinition(unitDefinitionID);
        }
        public static DataSet GetDataUnitDefinition(string accessKey)
        {
            return cydaZoGet.GetDataUnitDefinition(accessKey);
        }

        #endregion

        #region Commerce

        public static Model.Commerce GetCommerce(int commerceID)
        {
            return Model.Commerce.GetCommerce(commerceID);
        }
        /// <summary>
        /// Whole commerce list for the key. The overloads that follow narrow it by table, commerce,
        /// document or customer.
        /// </summary>
        public static DataSet GetDataCommerce(string accessKey)
        {
            return cydaZoGet.GetDataCommerce(accessKey);
        }

        /// <summary>
        /// tableID is the only filter and is forwarded ahead of the key.
        /// </summary>
        public static DataSet GetDataCommerceTable(int tableID, string accessKey)
        {
            return cydaZoGet.GetDataCommerceTable(tableID, accessKey);
        }

        /// <summary>
        /// The commerceID selects whose detail additions the service returns. There is no space
        /// after the comma in the call, but the order is the same as the parameters.
        /// </summary>
        public static DataSet GetDataCommerceDetailAddition(int commerceID,string accessKey)
        {
            return cydaZoGet.GetDataCommerceDetailAddition(commerceID,accessKey);
        }
        /// <summary>
        /// documentEntityID and documentNo are both forwarded. documentNo is a string sent as
        /// given, null included, with no trimming.
        /// </summary>
        public static DataSet GetDataBillCommerce(int documentEntityID, string documentNo, string accessKey)
        {
            return cydaZoGet.GetDataBillCommerce(documentEntityID, documentNo, accessKey);
        }
        /// <summary>
        /// GetCommerce above loads a Model.Commerce through the Model type with no key. This method
        /// returns the same type from the service's GetListCommerceSingle. Both take a commerce ID,
        /// so the choice is only between the two routes.
        /// </summary>
        public static Model.Commerce GetListCommerceSingle(int commerceID,string accessKey)
        {
            return cydaZoGet.GetListCommerceSingle(commerceID, accessKey);
        }
        #endregion

        #region CommerceDetail

        public static DataSet GetDataCommerceDetail(string accessKey)
        {
            return cydaZoGet.GetDataCommerceDetail(accessKey);
        }

        /// <summary>
        /// Returns the commerce together with its details in one DataSet, using a single round trip
        /// keyed by commerceID.
        /// </summary>
        public static DataSet GetDataCommerceAndDetails(int commerceID, string accessKey)
        {
            return cydaZoGet.GetDataCommerceAndDetails(commerceID, accessKey);
        }

        /// <summary>
        /// customerID and the date range pass through unchanged. Nothing here checks that startDate
        /// is before finishDate or strips the time part.
        /// </summary>
        public static DataSet GetDataCommerceReservation(int customerID, DateTime startDate, DateTime finishDate, string accessKey)
        {
            return cydaZoGet.GetDataCommerceReservation(customerID, startDate, finishDate, accessKey);
        }

        #endregion

        #region CommerceDocument

        /// <summary>
        /// Two overloads share this name. With one int, the int is a commerceDocumentID loaded
        /// through the Model type. With an int and a key, the int is a commerceID and the document
        /// comes from the service. The same number therefore means a different ID depending on
        /// which overload the call picks.
        /// </summary>
        public static Model.CommerceDocument GetCommerceDocument(int commerceDocumentID)
        {
            return Model.CommerceDocument.GetCommerceDocument(commerceDocumentID);
        }
        public static DataSet GetDataCommerceDocument(string accessKey)
        {
            return cydaZoGet.GetDataCommerceDocument(accessKey);
        }
        /// <summary>
        /// Service-backed overload. It returns a Model.CommerceDocument for the given commerceID
        /// rather than a DataSet.
        /// </summary>
        public static Model.CommerceDocument GetCommerceDocument(int commerceID, string accessKey)
        {
            return cydaZoGet.GetCommerceDocument(commerceID, accessKey);
        }
        /// <summary>
        /// Returns the service's int directly. actualDeliveryDate is sent with whatever time part
        /// and Kind it carries, since nothing here reduces it to a day.
        /// </summary>
        public static int GetReservationCount(DateTime actualDeliveryDate, string accessKey)
        {
            return cydaZoGet.GetReservationCount(actualDeliveryDate, accessKey);
        }

        public static DataSet GetDataCustomerDocument(string accessKey)
        {
            return cydaZoGet.GetDataCustomerDocument(accessKey);
        }

        #endregion

        #region ExpenceAndIncome

        public static Model.ExpenceAndIncome GetExpenceAndIncome(int expenceAndIncomeID)
        {
            return Model.ExpenceAndIncome.GetExpenceAndIncome(expenceAndIncomeID);
        }
        /// <summary>
        /// userID comes before branchID here, as in the daily cash, safe and bank methods further
        /// down. The customer report methods take them in the reverse order.
        /// </summary>
        public static DataSet GetDataExpenceAndIncome(int userID, int branchID, string accessKey)
        {
            return cydaZoGet.GetDataExpenceAndIncome(userID, branchID, accessKey);
        }

        #endregion

        #region ExpenceAndIncomeCard

        public static Model.ExpenceAndIncomeCard GetExpenceAndIncomeCard(int expenceAndIncomeCardID)
        {
            return Model.ExpenceAndIncomeCard.GetExpenceAndIncomeCard(expenceAndIncomeCardID);
        }
        public static DataSet GetDataExpenceAndIncomeCard(string accessKey)
        {
            return cydaZoGet.GetDataExpenceAndIncomeCard(accessKey);
        }

        #endregion

        #region Adition

        /// <summary>
        /// The parameter named additionCategory is the ID handed to
        /// Model.AdditionCategory.GetAdditionCategory. The reservation and table lookups below
        /// follow the same single-int pattern.
        /// </summary>
        public static Model.AdditionCategory GetAdditionCategory(int additionCategory)
        {
            return Model.AdditionCategory.GetAdditionCategory(additionCategory);
        }
        public static DataSet GetDataAdditionCategory(string accessKey)
        {
            return cydaZoGet.GetDataAdditionCategory(accessKey);
        }
        public static Model.AdditionReservation GetAdditionReservation(int additionReservation)
        {
            return Model.AdditionReservation.GetAdditionReservation(additionReservation);
        }
        public static Model.AdditionTable GetAdditionTable(int additionTable)
        {
            return Model.AdditionTable.GetAdditionTable(additionTable);
        }
        /// <summary>
        /// additionCategoryID narrows the addition table list and is forwarded before the key.
        /// </summary>
        public static DataSet GetDataAdditionTable(int additionCategoryID, string accessKey)
        {
            return cydaZoGet.GetDataAdditionTable(additionCategoryID, accessKey);
        }
        public static DataSet GetDataAdditionPrinted(string accessKey)
        {
            return cydaZoGet.GetDataAdditionPrinted(accessKey);
        }
        public static DataSet GetDataAddress(string accessKey)
        {
            return cydaZoGet.GetDataAddress(accessKey);
        }

        #endregion

        #region Customer

        public static DataSet GetDataCustomer(string accessKey)
        {
            return cydaZoGet.GetDataCustomer(accessKey);
        }

        /// <summary>
        /// branchID comes before userID here, the reverse of the expense and accounting methods.
        /// Both are ints, so a swapped call still compiles. queryType is a char and currencyType an
        /// int, and both are sent without checks.
        /// </summary>
        public static DataSet GetDataCustomerReceivableDebt(int branchID, int userID, DateTime startDate, DateTime finishDate, int groupID, char queryType, int customerID,int currencyType, string accessKey)
        {
            return cydaZoGet.GetDataCustomerReceivableDebt(branchID, userID, startDate, finishDate, groupID, queryType, customerID, currencyType, accessKey);
        }
        /// <summary>
        /// Second variant. It adds customerCode and the receivableDebtState char, drops
        /// currencyType, and calls GetDataCustomerReceivableDebt2. Neither char is checked against
        /// any set of values here.
        /// </summary>
        public static DataSet GetDataCustomerReceivableDebt2(int branchID, int userID, DateTime startDate, DateTime finishDate, string customerCode, int groupID, char queryType, int customerID, char receivableDebtState, string accessKey)
        {
            return cydaZoGet.GetDataCustomerReceivableDebt2(branchID, userID, startDate, finishDate, customerCode, groupID, queryType, customerID, receivableDebtState, accessKey);
        }
        /// <summary>
        /// Extract, Extract2 and Collection below have exactly the same ten parameters in the same
        /// order and differ only in the service operation they call. Calling the wrong one of the
        /// three compiles and returns a different DataSet.
        /// </summary>
        public static DataSet GetDataCustomerExtract(int branchID, int userID, DateTime startDate, DateTime finishDate, bool isDeleted, string customerCode, int groupID, char queryType, int customerID, string accessKey)
        {
            return cydaZoGet.GetDataCustomerExtract(branchID, userID, startDate, finishDate, isDeleted, customerCode, groupID, queryType, customerID, accessKey);
        }

        public static DataSet GetDataCustomerExtract2(int branchID, int userID, DateTime startDate, DateTime finishDate, bool isDeleted, string customerCode, int groupID, char queryType, int customerID, string accessKey)
        {
            return cydaZoGet.GetDataCustomerExtract2(branchID, userID, startDate, finishDate, isDeleted, customerCode, groupID, queryType, customerID, accessKey);
        }
        public static DataSet GetDataCustomerCollection(int branchID, int userID, DateTime startDate, DateTime finishDate, bool isDeleted, string customerCode, int groupID, char queryType, int customerID, string accessKey)
        {
            return cydaZoGet.GetDataCustomerCollection(branchID, userID, startDate, finishDate, isDeleted, customerCode, groupID, queryType, customerID, accessKey);
        }

        #endregion

        #region CustomerAccount

        public static Model.CustomerAccount GetCustomerAccount(int customerAccountID)
        {
            return Model.CustomerAccount.GetCustomerAccount(customerAccountID);
        }
        /// <summary>
        /// customerID and transactionEntityID are both ints forwarded in that order, so swapping
        /// them compiles without warning.
        /// </summary>
        public static DataSet GetDataCustomerAccount(int customerID, int transactionEntityID, string accessKey)
        {
            return cydaZoGet.GetDataCustomerAccount(customerID, transactionEntityID, accessKey);
        }
        /// <summary>
        /// Looks up receivables and debts by commerceID rather than by customer, in one service
        /// call.
        /// </summary>
        public static DataSet GetDataReceivableDebtFromCommerceID(int commerceID, string accessKey)
        {
            return cydaZoGet.GetDataReceivableDebtFromCommerceID(commerceID, accessKey);
        }

        #endregion

        #region CustomerCardAct

        public static Model.CustomerCardAct GetCustomerCardAct(int customerCardActID)
        {
            return Model.CustomerCardAct.GetCustomerCardAct(customerCardActID);
        }
        public static DataSet GetDataCustomerCardAct(string accessKey)
        {
            return cydaZoGet.GetDataCustomerCardAct(accessKey);
        }

        #endregion

        #region CustomerCardPoint

        public static Model.CustomerCardPoint GetCustomerCardPoint(int customerCardPointID)
        {
            return Model.CustomerCardPoint.GetCustomerCardPoint(customerCardPointID);
        }
        public static DataSet GetDataCustomerCardPoint(string accessKey)
        {
            return cydaZoGet.GetDataCustomerCardPoint(accessKey);
        }

        #endregion

        #region CustomerGroup

        /// <summary>
        /// Despite the GetData prefix, this overload returns a Model.CustomerGroup from
        /// Model.CustomerGroup.GetCustomerGroup, not a DataSet. An int argument selects it, and a
        /// string selects the service-backed overload below.
        /// </summary>
        public static Model.CustomerGroup GetDataCustomerGroup(int customerGroup)
        {
            return Model.CustomerGroup.GetCustomerGroup(customerGroup);
        }
        public static DataSet GetDataCustomerGroup(string accessKey)
        {
            return cydaZoGet.GetDataCustomerGroup(accessKey);
        }

        #endregion

        #region Employee

        public static DataSet GetDataEmployee(string accessKey)
        {
            return cydaZoGet.GetDataEmployee(accessKey);
        }

        #endregion

        #region EmployeeDebit

        public static DataSet GetDataEmployeeDebit(string accessKey)
        {
            return cydaZoGet.GetDataEmployeeDebit(accessKey);
        }
        /// <summary>
        /// Named like the key-only overload but forwards to the service's
        /// GetDataEmployeeDebitFilter. The pairing of a key-only list with an ID, employeeID and
        /// isDeleted filter recurs for overtime, permits, salaries and shifts.
        /// </summary>
        public static DataSet GetDataEmployeeDebit(int debitID, int employeeID, bool isDeleted, string accessKey)
        {
            return cydaZoGet.GetDataEmployeeDebitFilter(debitID, employeeID, isDeleted, accessKey);
        }

        #endregion

        #region EmployeeGroup

        public static DataSet GetDataEmployeeGroup(string accessKey)
        {
            return cydaZoGet.GetDataEmployeeGroup(accessKey);
        }

        #endregion

        #region EmployeeDepartment

        public static DataSet GetDataEmployeeDepartment(string accessKey)
        {
            return cydaZoGet.GetDataEmployeeDepartment(accessKey);
        }

        #endregion

        #region EmployeeMovement

        public static DataSet GetDataEmployeeMovement(string accessKey)
        {
            
            return cydaZoGet.GetDataEmployeeMovement(accessKey);
        }
        /// <summary>
        /// Returns one Model.EmployeeMovement from the service instead of a DataSet. What it holds
        /// for an employee with no movement depends on the service.
        /// </summary>
        public static Model.EmployeeMovement GetLastEmployeeMovementFromEmployeeID(int employeeID, string accessKey)
        {
            return cydaZoGet.GetLastEmployeeMovementFromEmployeeID(employeeID, accessKey);
        }
        /// <summary>
        /// The four-filter overload calls GetDataEmployeeMovementFromMovementID. movementEntityID
        /// sits between employeeID and isDeleted, so three adjacent ints must keep their order.
        /// </summary>
        public static DataSet GetDataEmployeeMovement(int movementID, int employeeID, int movementEntityID, bool isDeleted, string accessKey)
        {
            return cydaZoGet.GetDataEmployeeMovementFromMovementID(movementID, employeeID, movementEntityID, isDeleted, accessKey);
        }


        #endregion

        #region EmployeeOverTime

        public static DataSet GetDataEmployeeOverTime(string accessKey)
        {
            return cydaZoGet.GetDataEmployeeOverTime(accessKey);
        }
        public static DataSet GetDataEmployeeOverTime(int overtimeID, int employeeID, bool isDeleted, string accessKey)
        {
            return cydaZoGet.GetDataEmployeeOverTimeFilter(overtimeID, employeeID, isDeleted, accessKey);
        }

        #endregion

        #region EmployeePermit

        public static DataSet GetDataEmployeePermit(string accessKey)
        {
            return cydaZoGet.GetDataEmployeePermit(accessKey);
        }
        public static DataSet GetDataEmployeePermit(int permitID, int employeeID, bool isDeleted, string accessKey)
        {
            return cydaZoGet.GetDataEmployeePermitFilter(permitID, employeeID, isDeleted, accessKey);
        }

        #endregion

        #region EmployeeSalary

        public static DataSet GetDataEmployeeSalary(string accessKey)
        {
            
            return cydaZoGet.GetDataEmployeeSalary(accessKey);
        }
        public static DataSet GetDataEmployeeSalary(int salaryID, int employeeID, bool isDeleted, string accessKey)
        {
            return cydaZoGet.GetDataEmployeeSalaryFilter(salaryID, employeeID, isDeleted, accessKey);
        }

        #endregion

        #region EmployeeShift

        public static DataSet GetDataEmployeeShift(string accessKey)
        {
            return cydaZoGet.GetDataEmployeeShift(accessKey);
        }
        /// <summary>
        /// Takes emloyeeShiftID, shiftID and employeeID as three adjacent ints ahead of isDeleted.
        /// Their order must match GetDataEmployeeShiftFilter exactly, because a swap still
        /// compiles.
        /// </summary>
        public static DataSet GetDataEmployeeShift(int emloyeeShiftID, int shiftID, int employeeID, bool isDeleted, string accessKey)
        {
            return cydaZoGet.GetDataEmployeeShiftFilter(emloyeeShiftID, shiftID, employeeID, isDeleted, accessKey);
        }

        #endregion

        #region EmployeeShiftDefinition

        public static DataSet GetDataEmployeeShiftDefinition(string accessKey)
        {
            return cydaZoGet.GetDataEmployeeShiftDefinition(accessKey);
        }

        #endregion

        #region Accountancy

        #region DailyCash

        /// <summary>
        /// state is a string here, unlike the char filters of the customer and inventory methods.
        /// It is sent together with isDate and a single startDate, with no finish date, followed by
        /// userID and branchID.
        /// </summary>
        public static DataSet GetDataDailyCash(bool isDate, DateTime startDate, string state, int userID, int branchID, string accessKey)
        {
           
            return cydaZoGet.GetDataDailyCash(isDate, startDate, state, userID, branchID, accessKey);
        }

        #endregion

        #region DetailedSafe

        /// <summary>
        /// Adds a finishDate and a currencyName string to the daily cash filters. Both are sent as
        /// given, and nothing here checks the range order.
        /// </summary>
        public static DataSet GetDataDetailedSafe(bool isDate, DateTime startDate, DateTime finishDate, string currencyName, string state, int userID, int branchID, string accessKey)
        {
            return cydaZoGet.GetDataDetailedSafe(isDate, startDate, finishDate, currencyName, state, userID, branchID, accessKey);
        }

        #endregion

        #region SafeBank*

        /// <summary>
        /// Detail over a date range: userID and branchID come first, then the range.
        /// </summary>
        public static DataSet GetDataSafeBankDetail(int userID, int branchID, DateTime startDate, DateTime finishDate, string accessKey)
        {
            return cydaZoGet.GetDataSafeBankDetail(userID, branchID, startDate, finishDate, accessKey);
        }
        /// <summary>
        /// Total for a single date, which comes first here, unlike the detail method above where
        /// the user and branch lead.
        /// </summary>
        public static DataSet GetDataSafeBankTotal(DateTime date, int userID, int branchID, string accessKey)
        {
            return cydaZoGet.GetDataSafeBankTotal(date, userID, branchID, accessKey);
        }

        #endregion

        #region Bank

        public static Model.Bank GetBank(int bank)
        {
            return Model.Bank.GetBank(bank);
        }
        public static DataSet GetDataBank(string accessKey)
        {
             return cydaZoGet.GetDataBank(accessKey);
        }

        #endregion

        #region BankAccount

        public static Model.BankAccount GetBankAccount(int bankAccount)
        {
            return Model.BankAccount.GetBankAccount(bankAccount);
        }
        public static DataSet GetDataBankAccount(string accessKey)
        {
            return cydaZoGet.GetDataBankAccount(accessKey);
        }

        /// <summary>
        /// Returns a Model.BankAccount array from the service instead of a DataSet. The same list
        /// form appears for check-and-voucher transactions and for updates.
        /// </summary>
        public static Model.BankAccount[] GetListBankAccount(string accessKey)
        {
            return cydaZoGet.GetListBankAccount(accessKey);
        }

        #endregion

        #region BankCreditCard

        public static Model.BankCreditCard GetBankCreditCard(int bankCreditCard)
        {
            return Model.BankCreditCard.GetBankCreditCard(bankCreditCard);
        }
        public static DataSet GetDataBankCreditCard(string accessKey)
        {
            return cydaZoGet.GetDataBankCreditCard(accessKey);
        }

        #endregion

        #region BankPos

        public static DataSet GetDataBankPos(string accessKey)
        {
            return cydaZoGet.GetDataBankPos(accessKey);
        }

        #endregion

        #region BankPosAccount

        public static Model.BankPosAccount GetBankPosAccount(int bankPosAccount)
        {
            return Model.BankPosAccount.GetBankPosAccount(bankPosAccount);
        }
        public static DataSet GetDataBankPosAccount(string accessKey)
        {
            return cydaZoGet.GetDataBankPosAccount(accessKey);
        }

        #endregion

        #region BankPosBin

        public static Model.BankPosBin GetBankPosBin(int bankPosBin)
        {
            return Model.BankPosBin.GetBankPosBin(bankPosBin);
        }
        public static DataSet GetDataBankPosBin(string accessKey)
        {
            return cydaZoGet.GetDataBankPosBin(accessKey);
        }

        #endregion

        #region BankPosInstallment

        public static Model.BankPosInstallment GetBankPosInstallment(int bankPosInstallment)
        {
            return Model.BankPosInstallment.GetBankPosInstallment(bankPosInstallment);
        }
        /// <summary>
        /// posAccountID narrows the installments to one POS account and goes before the key.
        /// </summary>
        public static DataSet GetDataBankPosInstallment(int posAccountID, string accessKey)
        {
            return cydaZoGet.GetDataBankPosInstallment(posAccountID, accessKey);
        }

        #endregion

        #region BankTransaction

        public static Model.BankTransaction GetBankTransaction(int bankTransaction)
        {
            return Model.BankTransaction.GetBankTransaction(bankTransaction);
        }
        public static DataSet GetDataBankTransaction(string accessKey)
        {
            
            return cydaZoGet.GetDataBankTransaction(accessKey);
        }

        #endregion

        #region CheckAndVoucher

        public static Model.CheckAndVoucher GetCheckAndVoucher(int checkAndVoucherID)
        {
            return Model.CheckAndVoucher.GetCheckAndVoucher(checkAndVoucherID);
        }
        public static DataSet GetDataCheckAndVoucher(string accessKey)
        {
            return cydaZoGet.GetDataCheckAndVoucher(accessKey);
        }

        #endregion

        #region CheckAndVoucherTransaction

        /// <summary>
        /// The Model method called is CheckAndVoucherTransaction.GetCheckAndVoucher, not a method
        /// named after the transaction. The ID passes through unchanged.
        /// </summary>
        public static Model.CheckAndVoucherTransaction GetCheckAndVoucherTransaction(int checkAndVoucherTransactionID)
        {
            return Model.CheckAndVoucherTransaction.GetCheckAndVoucher(checkAndVoucherTransactionID);
        }
        public static DataSet GetDataCheckAndVoucherTransaction(string accessKey)
        {
            return cydaZoGet.GetDataCheckAndVoucherTransaction(accessKey);
        }

        public static Model.CheckAndVoucherTransaction[] GetListCheckAndVoucherTransaction(string accessKey)
        {
            return cydaZoGet.GetListCheckAndVoucherTransaction(accessKey);
        }
        #endregion

        #endregion

        #region FileTransportation

        #region ItineraryDefination

        /// <summary>
        /// The wrapper is spelled Defination, while the service operation it calls is
        /// GetDataItineraryDefinition. For stops below the spellings are reversed, so a search by
        /// one spelling misses the other side.
        /// </summary>
        public static DataSet GetDataItineraryDefination(string accessKey)
        {
            return cydaZoGet.GetDataItineraryDefinition(accessKey);
        }

        #endregion

        #region ItineraryStop

        public static DataSet GetDataItineraryStop(string accessKey)
        {
            return cydaZoGet.GetDataItineraryStop(accessKey);
        }

        #endregion

        #region StopDefinition

        /// <summary>
        /// Public name ends in Definition while the service call ends in Defination.
        /// </summary>
        public static DataSet GetDataStopDefinition(string accessKey)
        {
            return cydaZoGet.GetDataStopDefination(accessKey);
        }

        #endregion

        #region Student

        public static DataSet GetDataStudent(string accessKey)
        {
            return cydaZoGet.GetDataStudent(accessKey);
        }

        #endregion

        #region StudentKilometerDefinition

        public static DataSet GetDataStudentKilometerDefinition(string accessKey)
        {
            return cydaZoGet.GetDataStudentKilometerDefinition(accessKey);
        }

        #endregion

        #region StudentSchool

        public static DataSet GetDataStudentSchool(string accessKey)
        {
            return cydaZoGet.GetDataStudentSchool(accessKey);
        }

        #endregion

        #region StudentSchoolClass

        public static DataSet GetDataStudentSchoolClass(string accessKey)
        {
            return cydaZoGet.GetDataStudentSchoolClass(accessKey);
        }

        #endregion

        #region StudentPaymentHistory

        public static DataSet GetDataStudentPaymentHistory(string accessKey)
        {
            return cydaZoGet.GetDataStudentPaymentHistory(accessKey);
        }

        #endregion

        #region Vehicle

        public static DataSet GetDataVehicle(string accessKey)
        {
            return cydaZoGet.GetDataVehicle(accessKey);
        }

        #endregion

        #region VehicleDriver

        public static DataSet GetDataVehicleDriver(string accessKey)
        {
            return cydaZoGet.GetDataVehicleDriver(accessKey);
        }

        #endregion

        #region VehicleMaintenance

        public static DataSet GetDataVehicleMaintenance(string accessKey)
        {
            return cydaZoGet.GetDataVehicleMaintenance(accessKey);
        }

        #endregion

        #region VehicleTour

        /// <summary>
        /// Drops the Data prefix of its neighbours but still returns a DataSet, from
        /// GetDataVehicleTourFromTourID. tourID goes before the key.
        /// </summary>
        public static DataSet GetVehicleTour(int tourID, string accessKey)
        {
            return cydaZoGet.GetDataVehicleTourFromTourID(tourID, accessKey);
        }
        public static DataSet GetDataVehicleTour(string accessKey)
        {
            return cydaZoGet.GetDataVehicleTour(accessKey);
        }

        #endregion

        #region VehicleTourPeople

        public static DataSet GetDataVehicleTourPerson(string accessKey)
        {
            return cydaZoGet.GetDataVehicleTourPerson(accessKey);
        }

        #endregion

        #endregion

        #region LocationTrackingAndMonitoring

        #region CarParkHourDefinition

        public static Model.CarParkHourDefinition GetCarParkHourDefinition(int hourDefinitionID)
        {
            return Model.CarParkHourDefinition.GetCarParkHourDefinition(hourDefinitionID);
        }
        public static DataSet GetDataCarParkHourDefinition(string accessKey)
        {
            return cydaZoGet.GetDataCarParkHourDefinition(accessKey);
        }

        #endregion

        #region CarParkServiceDefinition

        public static Model.CarParkServiceDefinition GetCarParkServiceDefinition(int serviceDefinitionID)
        {
            return Model.CarParkServiceDefinition.GetCarParkServiceDefinition(serviceDefinitionID);
        }
        public static DataSet GetDataCarParkServiceDefinition(string accessKey)
        {
            return cydaZoGet.GetDataCarParkServiceDefinition(accessKey);
        }

        #endregion

        #region CarParkSubscriber

        public static Model.CarParkSubscriber GetCarParkSubscriber(int subscriberID)
        {
            return Model.CarParkSubscriber.GetCarParkSubscriber(subscriberID);
        }
        public static DataSet GetDataCarParkSubscriber(string accessKey)
        {
            return cydaZoGet.GetDataCarParkSubscriber(accessKey);
        }

        #endregion

        #region CarParkTransaction

        /// <summary>
        /// The int is named subscriberID but is simply passed to
        /// Model.CarParkTransaction.GetCarParkTransaction. The transaction-detail lookup below does
        /// the same.
        /// </summary>
        public static Model.CarParkTransaction GetCarParkTransaction(int subscriberID)
        {
            return Model.CarParkTransaction.GetCarParkTransaction(subscriberID);
        }
        public static DataSet GetDataCarParkTransaction(string accessKey)
        {
            return cydaZoGet.GetDataCarParkTransaction(accessKey);
        }
        /// <summary>
        /// The plate string is sent as given, with no trimming or case change here, so any matching
        /// rules belong to the service.
        /// </summary>
        public static DataSet GetDataCarParkPlateTransaction(string plate, string accessKey)
        {
            return cydaZoGet.GetDataCarParkPlateTransaction(plate, accessKey);
        }
        /// <summary>
        /// queryType is a char forwarded untouched. Which values are accepted is decided by the
        /// service.
        /// </summary>
        public static DataSet GetDataCarParkTransactionForQueryType(Char queryType, string accessKey)
        {
            return cydaZoGet.GetDataCarParkTransactionForQueryType(queryType, accessKey);
        }
        #endregion

        #region CarParkTransactionDetail

        public static Model.CarParkTransactionDetail GetCarParkTransactionDetail(int subscriberID)
        {
            return Model.CarParkTransactionDetail.GetCarParkTransactionDetail(subscriberID);
        }
        public static DataSet GetDataCarParkTransactionDetail(string accessKey)
        {
            return cydaZoGet.GetDataCarParkTransactionDetail(accessKey);
        }
        /// <summary>
        /// Returns the service's int for the plate directly, with no local handling of a plate that
        /// has no subscriber.
        /// </summary>
        public static int GetCarParkSubscriberID(string plate, string accessKey)
        {
            return cydaZoGet.GetCarParkSubscriberID(plate, accessKey);
        }

        #endregion

        #region HotelBedDefinition

        /// <summary>
        /// The hotel Model methods drop the Hotel prefix: GetBedDefinition here, then
        /// GetBedCustomer, GetFloorDefinition and GetRoomDefinition below.
        /// </summary>
        public static Model.HotelBedDefinition GetHotelBedDefinition(int bedID)
        {
            return Model.HotelBedDefinition.GetBedDefinition(bedID);
        }
        public static DataSet GetDataHotelBedDefinition(string accessKey)
        {
            return cydaZoGet.GetDataHotelBedDefinition(accessKey);
        }

        #endregion

        #region HotelBedCustomer

        public static Model.HotelBedCustomer GetHotelBedCustomer(int bedCustomerID)
        {
            return Model.HotelBedCustomer.GetBedCustomer(bedCustomerID);
        }
        /// <summary>
        /// isFull and roomID are sent in that order, and one operation serves both the full and the
        /// empty case depending on the flag.
        /// </summary>
        public static DataSet GetDataHotelBedCustomerFullOrEmpty(bool isFull, int roomID, string accessKey)
        {
            return cydaZoGet.GetDataHotelBedCustomerFullOrEmpty(isFull, roomID, accessKey);
        }

        #endregion

        #region HotelFloorDefinition

        public static Model.HotelFloorDefinition GetHotelFloorDefinition(int floorID)
        {
            return Model.HotelFloorDefinition.GetFloorDefinition(floorID);
        }
        public static DataSet GetDataHotelFloorDefinition(string accessKey)
        {
            return cydaZoGet.GetDataHotelFloorDefinition(accessKey);
        }

        #endregion

        #region HotelRoomDefinition

        /// <summary>
        /// Method name is spelled Definiton, and the Model call it makes is GetRoomDefinition.
        /// </summary>
        public static Model.HotelRoomDefinition GetHotelRoomDefiniton(int roomID)
        {
            return Model.HotelRoomDefinition.GetRoomDefinition(roomID);
        }
        public static DataSet GetDataHotelRoomDefinition(string accessKey)
        {
            return cydaZoGet.GetDataHotelRoomDefinition(accessKey);
        }

        #endregion

        #endregion

        #region ProgramAppManagement

        /// <summary>
        /// Entity, entity group and default settings are each plain key-only DataSet reads with no
        /// filters.
        /// </summary>
        public static DataSet GetDataEntity(string accessKey)
        {
            
           return  cydaZoGet.GetDataEntity(accessKey);
           
        }
        public static DataSet GetDataEntityGroup(string accessKey)
        {
            
            return cydaZoGet.GetDataEntityGroup(accessKey);
        }
        public static DataSet GetDataDefaultSettings(string accessKey)
        {
            return cydaZoGet.GetDataDefaultSettings(accessKey);
        }

        #endregion

        #region Branch

        public static Model.Branch GetBranch(int branchID)
        {
            return Model.Branch.GetBranch(branchID);
        }
        public static DataSet GetDataBranch(string accessKey)
        {
            return cydaZoGet.GetDataBranch(accessKey);
        }

        #endregion

        #region CompanyInfo

        public static Model.CompanyInfo GetCompanyInfo(int companyInfoID)
        {
            return Model.CompanyInfo.GetCompanyInfo(companyInfoID);
        }
        public static DataSet GetDataCompanyInfo(string accessKey)
        {
            return cydaZoGet.GetDataCompanyInfo(accessKey);
        }

        #endregion

        #region Log

        /// <summary>
        /// GetLog has two overloads. An int argument resolves here and loads a Model.Log through
        /// the Model type. A string resolves to the overload below, which returns the service's
        /// GetDataLog DataSet.
        /// </summary>
        public static Model.Log GetLog(int logID)
        {
            return Model.Log.GetLog(logID);
        }
        public static DataSet GetLog(string accessKey)
        {
            return cydaZoGet.GetDataLog(accessKey);
        }

        #endregion

        #region Update

        public static DataSet GetDataUpdate(string accessKey)
        {
           return cydaZoGet.GetDataUpdate(accessKey);
        }
        /// <summary>
        /// Array form of the update list, returning Model.Update objects from the service instead
        /// of a DataSet.
        /// </summary>
        public static Model.Update[] GetListUpdate(string accessKey)
        {  
            return cydaZoGet.GetListUpdate(accessKey);
        }

        #endregion

        #region User

        public static Model.User GetUser(int userID)
        {
            return Model.User.GetUser(userID);
        }
        public static DataSet GetDataUser(string accessKey)
        {
            return cydaZoGet.GetDataUser(accessKey);
        }

        #endregion

        #region UserAuthority

        public static Model.UserAuthority GetUserAuthority(int userAuthorityID)
        {
            return Model.UserAuthority.GetUserAuthority(userAuthorityID);
        }
        public static DataSet GetDataUserAuthority(string accessKey)
        {
            return cydaZoGet.GetDataUserAuthority(accessKey);
        }

        #endregion

        #region Login & Settings & FTPConfiguration

        /// <summary>
        /// The only service operation called in this class without an accessKey argument. The
        /// credentials go out as given and the service's string comes back unchanged.
        /// </summary>
        public static string Login(string userName, string userPass)
        {
            return cydaZoGet.Login(userName, userPass);
        }
        /// <summary>
        /// Unlike Login, this needs a key alongside the credentials and returns a DataSet.
        /// </summary>
        public static DataSet UserLogin(string userName, string userPass, string accessKey)
        {
            return cydaZoGet.UserLogin(userName, userPass, accessKey);
        }

        /// <summary>
        /// The address, user name and password below are three separate round trips through the
        /// shared client, each under the ten-minute limit. Nothing is cached, so every call reaches
        /// the service again.
        /// </summary>
        public static string GetServerFTPAddress(string accessKey)
        {
            return cydaZoGet.GetServerFTPAddress(accessKey);
        }
        public static string GetServerUserName(string accessKey)
        {
          return cydaZoGet.GetServerUserName(accessKey);
        }
        public static string GetServerPassword(string accessKey)
        {
          return cydaZoGet.GetServerPassword(accessKey); 
        }

        #endregion

		#region TestData

        /// <summary>
        /// The filter string goes to GetDataTasks as given, ahead of the key.
        /// </summary>
        public static DataSet GetDataTasks(string filter, string accessKey)
        {
            return cydaZoGet.GetDataTasks(filter, accessKey);
        }

		#endregion

        /// <summary>
        /// Closes the single client used by the whole class. Nothing here recreates the field, and
        /// a closed WCF client cannot be opened again, so after this call Login and every accessKey
        /// method fail while the Model-backed lookups keep working. If the channel is already
        /// faulted, ClientBase.Close throws instead of closing quietly.
        /// </summary>
        public static void CloseCydaZoGet()
        {
            cydaZoGet.Close();
        }
    }
}
