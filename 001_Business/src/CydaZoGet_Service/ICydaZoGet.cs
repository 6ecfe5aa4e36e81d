namespace Business.CydaZoGet_Service {
    using System.Data;
    using Model;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CydaZoGet_Service.ICydaZoGet")]
    public interface ICydaZoGet {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetServerPassword", ReplyAction="http://tempuri.org/ICydaZoGet/GetServerPasswordResponse")]
        string GetServerPassword(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataTasks", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataTasksResponse")]
        System.Data.DataSet GetDataTasks(string filter, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataRecipe", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataRecipeResponse")]
        System.Data.DataSet GetDataRecipe(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataRecipeReqirement", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataRecipeReqirementResponse")]
        System.Data.DataSet GetDataRecipeReqirement(int inventoryID, int branchID, int userID, bool isDeleted, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataRecipeNeed", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataRecipeNeedResponse")]
        System.Data.DataSet GetDataRecipeNeed(int inventoryID, int branchID, int userID, bool isDeleted, int totalAmount, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataRecipeReport", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataRecipeReportResponse")]
        System.Data.DataSet GetDataRecipeReport(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataRecipeDetail", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataRecipeDetailResponse")]
        System.Data.DataSet GetDataRecipeDetail(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataInventory", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataInventoryResponse")]
        System.Data.DataSet GetDataInventory(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataInventoryLiveStock", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataInventoryLiveStockResponse")]
        System.Data.DataSet GetDataInventoryLiveStock(int inventoryID, int branchID, int userID, bool isWebRecord, bool isDate, System.DateTime dateStart, System.DateTime dateFinish, char commerceState, string barcode, int categoryID, int unitID, int tradeMarkID, int shelfID, int currencyTypeEntityID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataInventoryGainLoss", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataInventoryGainLossResponse")]
        System.Data.DataSet GetDataInventoryGainLoss(int inventoryID, int branchID, int userID, char commerceState, string barcode, int categoryID, int unitID, int tradeMarkID, int shelfID, int currencyTypeEntityID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataDiscountPrices", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataDiscountPricesResponse")]
        System.Data.DataSet GetDataDiscountPrices(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataInventoryCategory", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataInventoryCategoryResponse")]
        System.Data.DataSet GetDataInventoryCategory(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataInventoryImage", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataInventoryImageResponse")]
        System.Data.DataSet GetDataInventoryImage(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataInventoryPrice", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataInventoryPriceResponse")]
        System.Data.DataSet GetDataInventoryPrice(int inventoryID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataInventoryShelf", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataInventoryShelfResponse")]
        System.Data.DataSet GetDataInventoryShelf(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataInventoryTradeMark", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataInventoryTradeMarkResponse")]
        System.Data.DataSet GetDataInventoryTradeMark(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataInventoryUnit", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataInventoryUnitResponse")]
        System.Data.DataSet GetDataInventoryUnit(int inventoryID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataInventoryWeb", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataInventoryWebResponse")]
        System.Data.DataSet GetDataInventoryWeb(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataPriceDefinition", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataPriceDefinitionResponse")]
        System.Data.DataSet GetDataPriceDefinition(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataUnitDefinition", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataUnitDefinitionResponse")]
        System.Data.DataSet GetDataUnitDefinition(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCommerce", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCommerceResponse")]
        System.Data.DataSet GetDataCommerce(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetListCommerceCommerceDetail", ReplyAction="http://tempuri.org/ICydaZoGet/GetListCommerceCommerceDetailResponse")]
        Model.CommerceDetail[] GetListCommerceCommerceDetail(int commerceID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetListCommerceSingle", ReplyAction="http://tempuri.org/ICydaZoGet/GetListCommerceSingleResponse")]
        Model.Commerce GetListCommerceSingle(int commerceID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetCommerceDocument", ReplyAction="http://tempuri.org/ICydaZoGet/GetCommerceDocumentResponse")]
        Model.CommerceDocument GetCommerceDocument(int commerceID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCommerceTable", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCommerceTableResponse")]
        System.Data.DataSet GetDataCommerceTable(int tableID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCommerceDetailAddition", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCommerceDetailAdditionResponse")]
        System.Data.DataSet GetDataCommerceDetailAddition(int commerceID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataBillCommerce", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataBillCommerceResponse")]
        System.Data.DataSet GetDataBillCommerce(int documentEntityID, string documentNo, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCommerceDetail", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCommerceDetailResponse")]
        System.Data.DataSet GetDataCommerceDetail(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataAdditionPrinted", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataAdditionPrintedResponse")]
        System.Data.DataSet GetDataAdditionPrinted(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCommerceAndDetails", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCommerceAndDetailsResponse")]
        System.Data.DataSet GetDataCommerceAndDetails(int commerceID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCommerceReservation", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCommerceReservationResponse")]
        System.Data.DataSet GetDataCommerceReservation(int customerID, System.DateTime startDate, System.DateTime finishDate, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCommerceDocument", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCommerceDocumentResponse")]
        System.Data.DataSet GetDataCommerceDocument(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetReservationCount", ReplyAction="http://tempuri.org/ICydaZoGet/GetReservationCountResponse")]
        int GetReservationCount(System.DateTime actualDeliveryDate, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCustomerDocument", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCustomerDocumentResponse")]
        System.Data.DataSet GetDataCustomerDocument(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataExpenceAndIncome", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataExpenceAndIncomeResponse")]
        System.Data.DataSet GetDataExpenceAndIncome(int userID, int branchID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataExpenceAndIncomeCard", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataExpenceAndIncomeCardResponse")]
        System.Data.DataSet GetDataExpenceAndIncomeCard(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataAdditionCategory", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataAdditionCategoryResponse")]
        System.Data.DataSet GetDataAdditionCategory(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataAdditionTable", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataAdditionTableResponse")]
        System.Data.DataSet GetDataAdditionTable(int additionCategoryID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataAdditionReservation", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataAdditionReservationResponse")]
        System.Data.DataSet GetDataAdditionReservation(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataAddress", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataAddressResponse")]
        System.Data.DataSet GetDataAddress(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCustomer", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCustomerResponse")]
        System.Data.DataSet GetDataCustomer(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCustomerReceivableDebt", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCustomerReceivableDebtResponse")]
        System.Data.DataSet GetDataCustomerReceivableDebt(int branchID, int userID, System.DateTime startDate, System.DateTime finishDate, int groupID, char queryType, int customerID, int currencyType, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCustomerReceivableDebt2", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCustomerReceivableDebt2Response")]
        System.Data.DataSet GetDataCustomerReceivableDebt2(int branchID, int userID, System.DateTime startDate, System.DateTime finishDate, string customerCode, int groupID, char queryType, int customerID, char receivableDebtState, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCustomerExtract", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCustomerExtractResponse")]
        System.Data.DataSet GetDataCustomerExtract(int branchID, int userID, System.DateTime startDate, System.DateTime finishDate, bool isDeleted, string customerCode, int groupID, char queryType, int customerID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCustomerExtract2", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCustomerExtract2Response")]
        System.Data.DataSet GetDataCustomerExtract2(int branchID, int userID, System.DateTime startDate, System.DateTime finishDate, bool isDeleted, string customerCode, int groupID, char queryType, int customerID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCustomerCollection", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCustomerCollectionResponse")]
        System.Data.DataSet GetDataCustomerCollection(int branchID, int userID, System.DateTime startDate, System.DateTime finishDate, bool isDeleted, string customerCode, int groupID, char queryType, int customerID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCustomerOrdersCountAndPoint", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCustomerOrdersCountAndPointResponse")]
        System.Data.DataSet GetDataCustomerOrdersCountAndPoint(int customerID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCustomerAccount", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCustomerAccountResponse")]
        System.Data.DataSet GetDataCustomerAccount(int customerID, int transactionEntityID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataReceivableDebtFromCommerceID", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataReceivableDebtFromCommerceIDResponse")]
        System.Data.DataSet GetDataReceivableDebtFromCommerceID(int commerceID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCustomerCardAct", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCustomerCardActResponse")]
        System.Data.DataSet GetDataCustomerCardAct(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCustomerCardPoint", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCustomerCardPointResponse")]
        System.Data.DataSet GetDataCustomerCardPoint(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCustomerGroup", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCustomerGroupResponse")]
        System.Data.DataSet GetDataCustomerGroup(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEmployee", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEmployeeResponse")]
        System.Data.DataSet GetDataEmployee(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEmployeeDebit", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEmployeeDebitResponse")]
        System.Data.DataSet GetDataEmployeeDebit(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEmployeeDebitFilter", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEmployeeDebitFilterResponse")]
        System.Data.DataSet GetDataEmployeeDebitFilter(int debitID, int employeeID, bool isDeleted, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEmployeeGroup", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEmployeeGroupResponse")]
        System.Data.DataSet GetDataEmployeeGroup(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEmployeeDepartment", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEmployeeDepartmentResponse")]
        System.Data.DataSet GetDataEmployeeDepartment(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEmployeeMovement", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEmployeeMovementResponse")]
        System.Data.DataSet GetDataEmployeeMovement(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetLastEmployeeMovementFromEmployeeID", ReplyAction="http://tempuri.org/ICydaZoGet/GetLastEmployeeMovementFromEmployeeIDResponse")]
        Model.EmployeeMovement GetLastEmployeeMovementFromEmployeeID(int employeeID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEmployeeMovementFromMovementID", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEmployeeMovementFromMovementIDResponse")]
        System.Data.DataSet GetDataEmployeeMovementFromMovementID(int movementID, int employeeID, int movementTypeEntityID, bool isDeleted, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEmployeeOverTime", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEmployeeOverTimeResponse")]
        System.Data.DataSet GetDataEmployeeOverTime(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEmployeeOverTimeFilter", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEmployeeOverTimeFilterResponse")]
        System.Data.DataSet GetDataEmployeeOverTimeFilter(int overtimeID, int employeeID, bool isDeleted, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEmployeePermit", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEmployeePermitResponse")]
        System.Data.DataSet GetDataEmployeePermit(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEmployeePermitFilter", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEmployeePermitFilterResponse")]
        System.Data.DataSet GetDataEmployeePermitFilter(int permitID, int employeeID, bool isDeleted, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEmployeeSalary", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEmployeeSalaryResponse")]
        System.Data.DataSet GetDataEmployeeSalary(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEmployeeSalaryFilter", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEmployeeSalaryFilterResponse")]
        System.Data.DataSet GetDataEmployeeSalaryFilter(int salaryID, int employeeID, bool isDeleted, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEmployeeShift", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEmployeeShiftResponse")]
        System.Data.DataSet GetDataEmployeeShift(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEmployeeShiftFilter", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEmployeeShiftFilterResponse")]
        System.Data.DataSet GetDataEmployeeShiftFilter(int employeeShiftID, int shiftID, int employeeID, bool isDeleted, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEmployeeShiftDefinition", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEmployeeShiftDefinitionResponse")]
        System.Data.DataSet GetDataEmployeeShiftDefinition(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEmployeeShiftDefinitionFilter", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEmployeeShiftDefinitionFilterResponse")]
        System.Data.DataSet GetDataEmployeeShiftDefinitionFilter(int shiftID, bool isDeleted, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataItineraryDefinition", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataItineraryDefinitionResponse")]
        System.Data.DataSet GetDataItineraryDefinition(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataItineraryStop", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataItineraryStopResponse")]
        System.Data.DataSet GetDataItineraryStop(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataStopDefination", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataStopDefinationResponse")]
        System.Data.DataSet GetDataStopDefination(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataStudent", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataStudentResponse")]
        System.Data.DataSet GetDataStudent(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataStudentKilometerDefinition", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataStudentKilometerDefinitionResponse")]
        System.Data.DataSet GetDataStudentKilometerDefinition(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataStudentSchool", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataStudentSchoolResponse")]
        System.Data.DataSet GetDataStudentSchool(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataStudentSchoolClass", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataStudentSchoolClassResponse")]
        System.Data.DataSet GetDataStudentSchoolClass(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataStudentPaymentHistory", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataStudentPaymentHistoryResponse")]
        System.Data.DataSet GetDataStudentPaymentHistory(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataVehicle", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataVehicleResponse")]
        System.Data.DataSet GetDataVehicle(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataVehicleDriver", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataVehicleDriverResponse")]
        System.Data.DataSet GetDataVehicleDriver(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataVehicleMaintenance", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataVehicleMaintenanceResponse")]
        System.Data.DataSet GetDataVehicleMaintenance(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataVehicleTour", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataVehicleTourResponse")]
        System.Data.DataSet GetDataVehicleTour(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataVehicleTourFromTourID", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataVehicleTourFromTourIDResponse")]
        System.Data.DataSet GetDataVehicleTourFromTourID(int tourID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataVehicleTourPerson", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataVehicleTourPersonResponse")]
        System.Data.DataSet GetDataVehicleTourPerson(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataBank", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataBankResponse")]
        System.Data.DataSet GetDataBank(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetListBankAccount", ReplyAction="http://tempuri.org/ICydaZoGet/GetListBankAccountResponse")]
        Model.BankAccount[] GetListBankAccount(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataBankAccount", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataBankAccountResponse")]
        System.Data.DataSet GetDataBankAccount(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataBankCreditCard", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataBankCreditCardResponse")]
        System.Data.DataSet GetDataBankCreditCard(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetObjectBankPos", ReplyAction="http://tempuri.org/ICydaZoGet/GetObjectBankPosResponse")]
        Model.BankPos GetObjectBankPos(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataBankPos", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataBankPosResponse")]
        System.Data.DataSet GetDataBankPos(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataBankPosAccount", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataBankPosAccountResponse")]
        System.Data.DataSet GetDataBankPosAccount(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetObjectBankPosAccount", ReplyAction="http://tempuri.org/ICydaZoGet/GetObjectBankPosAccountResponse")]
        Model.BankPosAccount GetObjectBankPosAccount(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataBankPosBin", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataBankPosBinResponse")]
        System.Data.DataSet GetDataBankPosBin(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetListBankPosInstallment", ReplyAction="http://tempuri.org/ICydaZoGet/GetListBankPosInstallmentResponse")]
        Model.BankPosInstallment[] GetListBankPosInstallment(int posAccountID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataBankPosInstallment", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataBankPosInstallmentResponse")]
        System.Data.DataSet GetDataBankPosInstallment(int posAccountID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataBankTransaction", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataBankTransactionResponse")]
        System.Data.DataSet GetDataBankTransaction(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCheckAndVoucher", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCheckAndVoucherResponse")]
        System.Data.DataSet GetDataCheckAndVoucher(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCheckAndVoucherTransaction", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCheckAndVoucherTransactionResponse")]
        System.Data.DataSet GetDataCheckAndVoucherTransaction(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetListCheckAndVoucherTransaction", ReplyAction="http://tempuri.org/ICydaZoGet/GetListCheckAndVoucherTransactionResponse")]
        Model.CheckAndVoucherTransaction[] GetListCheckAndVoucherTransaction(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEntity", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEntityResponse")]
        System.Data.DataSet GetDataEntity(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataEntityGroup", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataEntityGroupResponse")]
        System.Data.DataSet GetDataEntityGroup(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataDefaultSettings", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataDefaultSettingsResponse")]
        System.Data.DataSet GetDataDefaultSettings(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataBranch", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataBranchResponse")]
        System.Data.DataSet GetDataBranch(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCompanyInfo", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCompanyInfoResponse")]
        System.Data.DataSet GetDataCompanyInfo(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataLog", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataLogResponse")]
        System.Data.DataSet GetDataLog(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetListUpdate", ReplyAction="http://tempuri.org/ICydaZoGet/GetListUpdateResponse")]
        Model.Update[] GetListUpdate(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataUpdate", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataUpdateResponse")]
        System.Data.DataSet GetDataUpdate(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataUser", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataUserResponse")]
        System.Data.DataSet GetDataUser(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataUserAuthority", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataUserAuthorityResponse")]
        System.Data.DataSet GetDataUserAuthority(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataDailyCash", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataDailyCashResponse")]
        System.Data.DataSet GetDataDailyCash(bool isDate, System.DateTime startDate, string state, int userID, int branchID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataDetailedSafe", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataDetailedSafeResponse")]
        System.Data.DataSet GetDataDetailedSafe(bool isDate, System.DateTime startDate, System.DateTime finishDate, string currencyName, string state, int userID, int branchID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataSafeBankDetail", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataSafeBankDetailResponse")]
        System.Data.DataSet GetDataSafeBankDetail(int userID, int branchID, System.DateTime startDate, System.DateTime finishDate, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataSafeBankTotal", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataSafeBankTotalResponse")]
        System.Data.DataSet GetDataSafeBankTotal(System.DateTime date, int userID, int branchID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCarParkHourDefinition", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCarParkHourDefinitionResponse")]
        System.Data.DataSet GetDataCarParkHourDefinition(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCarParkServiceDefinition", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCarParkServiceDefinitionResponse")]
        System.Data.DataSet GetDataCarParkServiceDefinition(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCarParkSubscriber", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCarParkSubscriberResponse")]
        System.Data.DataSet GetDataCarParkSubscriber(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCarParkTransaction", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCarParkTransactionResponse")]
        System.Data.DataSet GetDataCarParkTransaction(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCarParkPlateTransaction", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCarParkPlateTransactionResponse")]
        System.Data.DataSet GetDataCarParkPlateTransaction(string plate, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCarParkTransactionForQueryType", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCarParkTransactionForQueryTypeResponse")]
        System.Data.DataSet GetDataCarParkTransactionForQueryType(char queryType, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataCarParkTransactionDetail", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataCarParkTransactionDetailResponse")]
        System.Data.DataSet GetDataCarParkTransactionDetail(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetCarParkSubscriberID", ReplyAction="http://tempuri.org/ICydaZoGet/GetCarParkSubscriberIDResponse")]
        int GetCarParkSubscriberID(string plate, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataHotelFloorDefinition", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataHotelFloorDefinitionResponse")]
        System.Data.DataSet GetDataHotelFloorDefinition(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataHotelRoomDefinition", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataHotelRoomDefinitionResponse")]
        System.Data.DataSet GetDataHotelRoomDefinition(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataHotelBedDefinition", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataHotelBedDefinitionResponse")]
        System.Data.DataSet GetDataHotelBedDefinition(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataHotelBedCustomer", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataHotelBedCustomerResponse")]
        System.Data.DataSet GetDataHotelBedCustomer(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetDataHotelBedCustomerFullOrEmpty", ReplyAction="http://tempuri.org/ICydaZoGet/GetDataHotelBedCustomerFullOrEmptyResponse")]
        System.Data.DataSet GetDataHotelBedCustomerFullOrEmpty(bool isFull, int roomID, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/Login", ReplyAction="http://tempuri.org/ICydaZoGet/LoginResponse")]
        string Login(string userName, string userPass);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/UserLogin", ReplyAction="http://tempuri.org/ICydaZoGet/UserLoginResponse")]
        System.Data.DataSet UserLogin(string userName, string userPass, string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetServerFTPAddress", ReplyAction="http://tempuri.org/ICydaZoGet/GetServerFTPAddressResponse")]
        string GetServerFTPAddress(string accessKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoGet/GetServerUserName", ReplyAction="http://tempuri.org/ICydaZoGet/GetServerUserNameResponse")]
        string GetServerUserName(string accessKey);
    }
}
