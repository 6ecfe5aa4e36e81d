namespace Business.CydaZoSet_Service {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CydaZoSet_Service.ICydaZoSet")]
    public interface ICydaZoSet {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetRecipe", ReplyAction="http://tempuri.org/ICydaZoSet/SetRecipeResponse")]
        Model.ReturnLists.RecipePack SetRecipe(Model.Recipe recipe, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetRecipeDetail", ReplyAction="http://tempuri.org/ICydaZoSet/SetRecipeDetailResponse")]
        int SetRecipeDetail(Model.RecipeDetail recipeDetail, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetInventory", ReplyAction="http://tempuri.org/ICydaZoSet/SetInventoryResponse")]
        Model.ReturnLists.InventoryPack SetInventory(Model.Inventory inventory, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteInventoryAndDetails", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteInventoryAndDetailsResponse")]
        int DeleteInventoryAndDetails(int inventoryID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetInventoryCategory", ReplyAction="http://tempuri.org/ICydaZoSet/SetInventoryCategoryResponse")]
        int SetInventoryCategory(Model.InventoryCategory inventoryCategory, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetInventoryImage", ReplyAction="http://tempuri.org/ICydaZoSet/SetInventoryImageResponse")]
        int SetInventoryImage(Model.InventoryImage inventoryImage, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetInventoryPrice", ReplyAction="http://tempuri.org/ICydaZoSet/SetInventoryPriceResponse")]
        int SetInventoryPrice(Model.InventoryPrice inventoryPrice, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetInventoryShelf", ReplyAction="http://tempuri.org/ICydaZoSet/SetInventoryShelfResponse")]
        int SetInventoryShelf(Model.InventoryShelf inventoryShelf, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetInventoryTradeMark", ReplyAction="http://tempuri.org/ICydaZoSet/SetInventoryTradeMarkResponse")]
        int SetInventoryTradeMark(Model.InventoryTradeMark inventoryTradeMark, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetInventoryUnit", ReplyAction="http://tempuri.org/ICydaZoSet/SetInventoryUnitResponse")]
        int SetInventoryUnit(Model.InventoryUnit inventoryUnit, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetInventoryWeb", ReplyAction="http://tempuri.org/ICydaZoSet/SetInventoryWebResponse")]
        int SetInventoryWeb(Model.InventoryWeb inventoryWeb, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetPriceDefinition", ReplyAction="http://tempuri.org/ICydaZoSet/SetPriceDefinitionResponse")]
        int SetPriceDefinition(Model.PriceDefinition priceDefinition, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeletePriceDefinition", ReplyAction="http://tempuri.org/ICydaZoSet/DeletePriceDefinitionResponse")]
        int DeletePriceDefinition(int priceID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetUnitDefinition", ReplyAction="http://tempuri.org/ICydaZoSet/SetUnitDefinitionResponse")]
        int SetUnitDefinition(Model.UnitDefinition unitDefinition, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteUnitDefinition", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteUnitDefinitionResponse")]
        int DeleteUnitDefinition(int unitID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteCommerce", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteCommerceResponse")]
        int DeleteCommerce(int commerceID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/CancelDeleteCommerce", ReplyAction="http://tempuri.org/ICydaZoSet/CancelDeleteCommerceResponse")]
        int CancelDeleteCommerce(int commerceID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteCommerceDetail", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteCommerceDetailResponse")]
        int DeleteCommerceDetail(int commerceDetailID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/CancelDeleteCommerceDetail", ReplyAction="http://tempuri.org/ICydaZoSet/CancelDeleteCommerceDetailResponse")]
        int CancelDeleteCommerceDetail(int commerceDetailID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteCommerceRows", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteCommerceRowsResponse")]
        int DeleteCommerceRows(int commerceID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteCommerceDetailRow", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteCommerceDetailRowResponse")]
        int DeleteCommerceDetailRow(int commerceDetailID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetCommerce", ReplyAction="http://tempuri.org/ICydaZoSet/SetCommerceResponse")]
        Model.ReturnLists.CommercePack SetCommerce(Model.Commerce commerce, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetOrderStatusIDCommerce", ReplyAction="http://tempuri.org/ICydaZoSet/SetOrderStatusIDCommerceResponse")]
        int SetOrderStatusIDCommerce(int commerceID, int orderStatusID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetIsReadedCommerce", ReplyAction="http://tempuri.org/ICydaZoSet/SetIsReadedCommerceResponse")]
        int SetIsReadedCommerce(int commerceID, bool isReaded, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetTableNote", ReplyAction="http://tempuri.org/ICydaZoSet/SetTableNoteResponse")]
        int SetTableNote(int commerceID, string description, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetIsValidatedCommerce", ReplyAction="http://tempuri.org/ICydaZoSet/SetIsValidatedCommerceResponse")]
        int SetIsValidatedCommerce(int commerceID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetIsActiveCommerce", ReplyAction="http://tempuri.org/ICydaZoSet/SetIsActiveCommerceResponse")]
        int SetIsActiveCommerce(int commerceID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetCancelIsActiveCommerce", ReplyAction="http://tempuri.org/ICydaZoSet/SetCancelIsActiveCommerceResponse")]
        int SetCancelIsActiveCommerce(int commerceID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetTableIDCommerce", ReplyAction="http://tempuri.org/ICydaZoSet/SetTableIDCommerceResponse")]
        int SetTableIDCommerce(int commerceID, int tableID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetCommerceDocument", ReplyAction="http://tempuri.org/ICydaZoSet/SetCommerceDocumentResponse")]
        int SetCommerceDocument(Model.CommerceDocument commerceDocument, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteCustomerDocument", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteCustomerDocumentResponse")]
        int DeleteCustomerDocument(int documentID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetExpenceAndIncome", ReplyAction="http://tempuri.org/ICydaZoSet/SetExpenceAndIncomeResponse")]
        int SetExpenceAndIncome(Model.ExpenceAndIncome expenceAndIncome, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetIsDeletedExpenceAndIncome", ReplyAction="http://tempuri.org/ICydaZoSet/SetIsDeletedExpenceAndIncomeResponse")]
        int SetIsDeletedExpenceAndIncome(int expenseAndIncomeID, bool isDeleted, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetExpenceAndIncomeCard", ReplyAction="http://tempuri.org/ICydaZoSet/SetExpenceAndIncomeCardResponse")]
        int SetExpenceAndIncomeCard(Model.ExpenceAndIncomeCard expenceAndIncomeCard, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetAdditionCategory", ReplyAction="http://tempuri.org/ICydaZoSet/SetAdditionCategoryResponse")]
        int SetAdditionCategory(Model.AdditionCategory additionCategory, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetAdditionTable", ReplyAction="http://tempuri.org/ICydaZoSet/SetAdditionTableResponse")]
        int SetAdditionTable(Model.AdditionTable additionTable, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetAdditionReservation", ReplyAction="http://tempuri.org/ICydaZoSet/SetAdditionReservationResponse")]
        Model.ReturnLists.AdditionReservationPack SetAdditionReservation(Model.AdditionReservation additionReservation, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetCustomer", ReplyAction="http://tempuri.org/ICydaZoSet/SetCustomerResponse")]
        Model.ReturnLists.CustomerPack SetCustomer(Model.Customer customer, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetDeleteCustomer", ReplyAction="http://tempuri.org/ICydaZoSet/SetDeleteCustomerResponse")]
        int SetDeleteCustomer(int customerID, bool isDeleted, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteCustomerAccount", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteCustomerAccountResponse")]
        int DeleteCustomerAccount(int customerAccountID, int transaction1EntityID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/CancelDeleteCustomerAccount", ReplyAction="http://tempuri.org/ICydaZoSet/CancelDeleteCustomerAccountResponse")]
        int CancelDeleteCustomerAccount(int customerAccountID, int transaction1EntityID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetCustomerAccount", ReplyAction="http://tempuri.org/ICydaZoSet/SetCustomerAccountResponse")]
        int SetCustomerAccount(Model.CustomerAccount customerAccount, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetCustomerInstallment", ReplyAction="http://tempuri.org/ICydaZoSet/SetCustomerInstallmentResponse")]
        bool SetCustomerInstallment(Model.CustomerAccount customerAccount, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetCustomerCardAct", ReplyAction="http://tempuri.org/ICydaZoSet/SetCustomerCardActResponse")]
        int SetCustomerCardAct(Model.CustomerCardAct customerCardAct, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetCustomerCardPoint", ReplyAction="http://tempuri.org/ICydaZoSet/SetCustomerCardPointResponse")]
        int SetCustomerCardPoint(Model.CustomerCardPoint customerCardPoint, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetCustomerGroup", ReplyAction="http://tempuri.org/ICydaZoSet/SetCustomerGroupResponse")]
        int SetCustomerGroup(Model.CustomerGroup customerGroup, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetCustomerAddress", ReplyAction="http://tempuri.org/ICydaZoSet/SetCustomerAddressResponse")]
        int SetCustomerAddress(Model.Address address, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetEmployee", ReplyAction="http://tempuri.org/ICydaZoSet/SetEmployeeResponse")]
        Model.ReturnLists.EmployeePack SetEmployee(Model.Employee employee, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetDeleteEmployee", ReplyAction="http://tempuri.org/ICydaZoSet/SetDeleteEmployeeResponse")]
        int SetDeleteEmployee(int employeeID, bool isDeleted, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetEmployeeDebit", ReplyAction="http://tempuri.org/ICydaZoSet/SetEmployeeDebitResponse")]
        int SetEmployeeDebit(Model.EmployeeDebit employeeDebit, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteEmployeeDebit", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteEmployeeDebitResponse")]
        int DeleteEmployeeDebit(int employeeDebitID, bool isDeleted, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetEmployeeGroup", ReplyAction="http://tempuri.org/ICydaZoSet/SetEmployeeGroupResponse")]
        int SetEmployeeGroup(Model.EmployeeGroup employeeGroup, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteEmployeeGroup", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteEmployeeGroupResponse")]
        int DeleteEmployeeGroup(int employeeGroupID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetEmployeeDepartment", ReplyAction="http://tempuri.org/ICydaZoSet/SetEmployeeDepartmentResponse")]
        int SetEmployeeDepartment(Model.EmployeeDepartment employeeDepartment, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetEmployeeMovement", ReplyAction="http://tempuri.org/ICydaZoSet/SetEmployeeMovementResponse")]
        int SetEmployeeMovement(Model.EmployeeMovement employeeMovement, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteEmployeeMovement", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteEmployeeMovementResponse")]
        int DeleteEmployeeMovement(int employeeMovementID, bool isDeleted, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetEmployeeOverTime", ReplyAction="http://tempuri.org/ICydaZoSet/SetEmployeeOverTimeResponse")]
        int SetEmployeeOverTime(Model.EmployeeOverTime employeeOverTime, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteEmployeeOverTime", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteEmployeeOverTimeResponse")]
        int DeleteEmployeeOverTime(int employeeOverTimeID, bool isDeleted, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetEmployeePermit", ReplyAction="http://tempuri.org/ICydaZoSet/SetEmployeePermitResponse")]
        int SetEmployeePermit(Model.EmployeePermit employeePermit, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteEmployeePermit", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteEmployeePermitResponse")]
        int DeleteEmployeePermit(int employeePermitID, bool isDeleted, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetEmployeeSalary", ReplyAction="http://tempuri.org/ICydaZoSet/SetEmployeeSalaryResponse")]
        int SetEmployeeSalary(Model.EmployeeSalary employeeSalary, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteEmployeeSalary", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteEmployeeSalaryResponse")]
        int DeleteEmployeeSalary(int employeeSalaryID, bool isDeleted, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetEmployeeShift", ReplyAction="http://tempuri.org/ICydaZoSet/SetEmployeeShiftResponse")]
        int SetEmployeeShift(Model.EmployeeShift employeeShift, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteEmployeeShift", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteEmployeeShiftResponse")]
        int DeleteEmployeeShift(int employeeShiftID, bool isDeleted, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetEmployeeShiftDefinition", ReplyAction="http://tempuri.org/ICydaZoSet/SetEmployeeShiftDefinitionResponse")]
        int SetEmployeeShiftDefinition(Model.EmployeeShiftDefinition employeeShiftDefinition, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetItineraryDefinition", ReplyAction="http://tempuri.org/ICydaZoSet/SetItineraryDefinitionResponse")]
        int SetItineraryDefinition(Model.ItineraryDefination itineraryDefinition, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetItineraryStop", ReplyAction="http://tempuri.org/ICydaZoSet/SetItineraryStopResponse")]
        int SetItineraryStop(Model.ItineraryStop itineraryStop, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetStopDefination", ReplyAction="http://tempuri.org/ICydaZoSet/SetStopDefinationResponse")]
        int SetStopDefination(Model.StopDefination stopDefination, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetStudent", ReplyAction="http://tempuri.org/ICydaZoSet/SetStudentResponse")]
        Model.ReturnLists.StudentPack SetStudent(Model.Student student, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetDeleteStudent", ReplyAction="http://tempuri.org/ICydaZoSet/SetDeleteStudentResponse")]
        int SetDeleteStudent(int customerID, bool isDeleted, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetStudentKilometerDefinition", ReplyAction="http://tempuri.org/ICydaZoSet/SetStudentKilometerDefinitionResponse")]
        int SetStudentKilometerDefinition(Model.StudentKilometerDefinition studentKilometerDefinition, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteStudentKilometerDefinition", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteStudentKilometerDefinitionResponse")]
        int DeleteStudentKilometerDefinition(int kilometerDefinitionID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetStudentSchool", ReplyAction="http://tempuri.org/ICydaZoSet/SetStudentSchoolResponse")]
        int SetStudentSchool(Model.StudentSchool studentSchool, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetStudentSchoolClass", ReplyAction="http://tempuri.org/ICydaZoSet/SetStudentSchoolClassResponse")]
        int SetStudentSchoolClass(Model.StudentSchoolClass studentSchoolClass, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetVehicle", ReplyAction="http://tempuri.org/ICydaZoSet/SetVehicleResponse")]
        int SetVehicle(Model.Vehicle vehicle, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetVehicleDriver", ReplyAction="http://tempuri.org/ICydaZoSet/SetVehicleDriverResponse")]
        int SetVehicleDriver(Model.VehicleDriver vehicleDriver, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetVehicleMaintenance", ReplyAction="http://tempuri.org/ICydaZoSet/SetVehicleMaintenanceResponse")]
        int SetVehicleMaintenance(Model.VehicleMaintenance vehicleMaintenance, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetVehicleTour", ReplyAction="http://tempuri.org/ICydaZoSet/SetVehicleTourResponse")]
        int SetVehicleTour(Model.VehicleTour vehicleTour, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteVehicleTour", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteVehicleTourResponse")]
        int DeleteVehicleTour(int vehicleTourID, byte isDeleted, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetVehicleTourPerson", ReplyAction="http://tempuri.org/ICydaZoSet/SetVehicleTourPersonResponse")]
        int SetVehicleTourPerson(Model.VehicleTourPerson vehicleTourPerson, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteVehicleTourPerson", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteVehicleTourPersonResponse")]
        int DeleteVehicleTourPerson(Model.VehicleTourPerson vehicleTourPerson, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetBank", ReplyAction="http://tempuri.org/ICydaZoSet/SetBankResponse")]
        int SetBank(Model.Bank bank, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetBankAccount", ReplyAction="http://tempuri.org/ICydaZoSet/SetBankAccountResponse")]
        int SetBankAccount(Model.BankAccount bankAccount, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetBankCreditCard", ReplyAction="http://tempuri.org/ICydaZoSet/SetBankCreditCardResponse")]
        int SetBankCreditCard(Model.BankCreditCard bankCreditCard, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetBankPos", ReplyAction="http://tempuri.org/ICydaZoSet/SetBankPosResponse")]
        int SetBankPos(Model.BankPos bankPos, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetBankPosAccount", ReplyAction="http://tempuri.org/ICydaZoSet/SetBankPosAccountResponse")]
        Model.ReturnLists.BankPosAccountPack SetBankPosAccount(Model.BankPosAccount bankPosAccount, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetBankPosBin", ReplyAction="http://tempuri.org/ICydaZoSet/SetBankPosBinResponse")]
        int SetBankPosBin(Model.BankPosBin bankPosBin, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetBankPosInstallment", ReplyAction="http://tempuri.org/ICydaZoSet/SetBankPosInstallmentResponse")]
        int SetBankPosInstallment(Model.BankPosInstallment bankPosInstallment, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteBankTransaction", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteBankTransactionResponse")]
        int DeleteBankTransaction(int bankTransactionID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetBankTransaction", ReplyAction="http://tempuri.org/ICydaZoSet/SetBankTransactionResponse")]
        int SetBankTransaction(Model.BankTransaction bankTransaction, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetCheckAndVoucher", ReplyAction="http://tempuri.org/ICydaZoSet/SetCheckAndVoucherResponse")]
        int SetCheckAndVoucher(Model.CheckAndVoucher checkAndVoucher, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetCheckAndVoucherTransaction", ReplyAction="http://tempuri.org/ICydaZoSet/SetCheckAndVoucherTransactionResponse")]
        int SetCheckAndVoucherTransaction(Model.CheckAndVoucherTransaction checkAndVoucherTransaction, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetEntity", ReplyAction="http://tempuri.org/ICydaZoSet/SetEntityResponse")]
        int SetEntity(Model.Entity entity, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetEntityGroup", ReplyAction="http://tempuri.org/ICydaZoSet/SetEntityGroupResponse")]
        int SetEntityGroup(Model.EntityGroup entityGroup, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetDefaultSettings", ReplyAction="http://tempuri.org/ICydaZoSet/SetDefaultSettingsResponse")]
        int SetDefaultSettings(Model.DefaultSettings defaultSettings, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetBranch", ReplyAction="http://tempuri.org/ICydaZoSet/SetBranchResponse")]
        int SetBranch(Model.Branch branch, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetCompanyInfo", ReplyAction="http://tempuri.org/ICydaZoSet/SetCompanyInfoResponse")]
        int SetCompanyInfo(Model.CompanyInfo companyInfo, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetLog", ReplyAction="http://tempuri.org/ICydaZoSet/SetLogResponse")]
        int SetLog(Model.Log log, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetUpdate", ReplyAction="http://tempuri.org/ICydaZoSet/SetUpdateResponse")]
        int SetUpdate(Model.Update update, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetUser", ReplyAction="http://tempuri.org/ICydaZoSet/SetUserResponse")]
        int SetUser(Model.User user, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetUserAuthority", ReplyAction="http://tempuri.org/ICydaZoSet/SetUserAuthorityResponse")]
        int SetUserAuthority(Model.UserAuthority userAuthority, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetCarParkHourDefinition", ReplyAction="http://tempuri.org/ICydaZoSet/SetCarParkHourDefinitionResponse")]
        int SetCarParkHourDefinition(Model.CarParkHourDefinition carParkHourDefinition, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetCarParkServiceDefinition", ReplyAction="http://tempuri.org/ICydaZoSet/SetCarParkServiceDefinitionResponse")]
        int SetCarParkServiceDefinition(Model.CarParkServiceDefinition carParkServiceDefinition, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetCarParkSubscriber", ReplyAction="http://tempuri.org/ICydaZoSet/SetCarParkSubscriberResponse")]
        Model.ReturnLists.CarParkPack SetCarParkSubscriber(Model.CarParkSubscriber carParkSubscriber, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetCarParkTransaction", ReplyAction="http://tempuri.org/ICydaZoSet/SetCarParkTransactionResponse")]
        int SetCarParkTransaction(Model.CarParkTransaction carParkTransaction, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetCarParkTransactionDetail", ReplyAction="http://tempuri.org/ICydaZoSet/SetCarParkTransactionDetailResponse")]
        int SetCarParkTransactionDetail(Model.CarParkTransactionDetail carParkTransactionDetail, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/DeleteCarParkSubscriber", ReplyAction="http://tempuri.org/ICydaZoSet/DeleteCarParkSubscriberResponse")]
        int DeleteCarParkSubscriber(int subscriberID, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetHotelFloorDefinition", ReplyAction="http://tempuri.org/ICydaZoSet/SetHotelFloorDefinitionResponse")]
        int SetHotelFloorDefinition(Model.HotelFloorDefinition hotelFloorDefinition, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetHotelRoomDefinition", ReplyAction="http://tempuri.org/ICydaZoSet/SetHotelRoomDefinitionResponse")]
        int SetHotelRoomDefinition(Model.HotelRoomDefinition hotelRoomDefinition, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetHotelBedDefinition", ReplyAction="http://tempuri.org/ICydaZoSet/SetHotelBedDefinitionResponse")]
        int SetHotelBedDefinition(Model.HotelBedDefinition hotelBedDefinition, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/SetHotelBedCustomer", ReplyAction="http://tempuri.org/ICydaZoSet/SetHotelBedCustomerResponse")]
        int SetHotelBedCustomer(Model.HotelBedCustomer hotelBedCustomer, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICydaZoSet/AddTask", ReplyAction="http://tempuri.org/ICydaZoSet/AddTaskResponse")]
        int AddTask(Model.Tasks task, string accessKey);
    }
}
