namespace Business.CydaZoSet_Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CydaZoSetClient : System.ServiceModel.ClientBase<ICydaZoSet>, ICydaZoSet {
        public CydaZoSetClient() {
        }
        
        public CydaZoSetClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CydaZoSetClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CydaZoSetClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CydaZoSetClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.ReturnLists.RecipePack SetRecipe(Model.Recipe recipe, string accessKey) {
            return base.Channel.SetRecipe(recipe, accessKey);
        }
        
        public int SetRecipeDetail(Model.RecipeDetail recipeDetail, string accessKey) {
            return base.Channel.SetRecipeDetail(recipeDetail, accessKey);
        }
        
        public Model.ReturnLists.InventoryPack SetInventory(Model.Inventory inventory, string accessKey) {
            return base.Channel.SetInventory(inventory, accessKey);
        }
        
        public int DeleteInventoryAndDetails(int inventoryID, string accessKey) {
            return base.Channel.DeleteInventoryAndDetails(inventoryID, accessKey);
        }
        
        public int SetInventoryCategory(Model.InventoryCategory inventoryCategory, string accessKey) {
            return base.Channel.SetInventoryCategory(inventoryCategory, accessKey);
        }
        
        public int SetInventoryImage(Model.InventoryImage inventoryImage, string accessKey) {
            return base.Channel.SetInventoryImage(inventoryImage, accessKey);
        }
        
        public int SetInventoryPrice(Model.InventoryPrice inventoryPrice, string accessKey) {
            return base.Channel.SetInventoryPrice(inventoryPrice, accessKey);
        }
        
        public int SetInventoryShelf(Model.InventoryShelf inventoryShelf, string accessKey) {
            return base.Channel.SetInventoryShelf(inventoryShelf, accessKey);
        }
        
        public int SetInventoryTradeMark(Model.InventoryTradeMark inventoryTradeMark, string accessKey) {
            return base.Channel.SetInventoryTradeMark(inventoryTradeMark, accessKey);
        }
        
        public int SetInventoryUnit(Model.InventoryUnit inventoryUnit, string accessKey) {
            return base.Channel.SetInventoryUnit(inventoryUnit, accessKey);
        }
        
        public int SetInventoryWeb(Model.InventoryWeb inventoryWeb, string accessKey) {
            return base.Channel.SetInventoryWeb(inventoryWeb, accessKey);
        }
        
        public int SetPriceDefinition(Model.PriceDefinition priceDefinition, string accessKey) {
            return base.Channel.SetPriceDefinition(priceDefinition, accessKey);
        }
        
        public int DeletePriceDefinition(int priceID, string accessKey) {
            return base.Channel.DeletePriceDefinition(priceID, accessKey);
        }
        
        public int SetUnitDefinition(Model.UnitDefinition unitDefinition, string accessKey) {
            return base.Channel.SetUnitDefinition(unitDefinition, accessKey);
        }
        
        public int DeleteUnitDefinition(int unitID, string accessKey) {
            return base.Channel.DeleteUnitDefinition(unitID, accessKey);
        }
        
        public int DeleteCommerce(int commerceID, string accessKey) {
            return base.Channel.DeleteCommerce(commerceID, accessKey);
        }
        
        public int CancelDeleteCommerce(int commerceID, string accessKey) {
            return base.Channel.CancelDeleteCommerce(commerceID, accessKey);
        }
        
        public int DeleteCommerceDetail(int commerceDetailID, string accessKey) {
            return base.Channel.DeleteCommerceDetail(commerceDetailID, accessKey);
        }
        
        public int CancelDeleteCommerceDetail(int commerceDetailID, string accessKey) {
            return base.Channel.CancelDeleteCommerceDetail(commerceDetailID, accessKey);
        }
        
        public int DeleteCommerceRows(int commerceID, string accessKey) {
            return base.Channel.DeleteCommerceRows(commerceID, accessKey);
        }
        
        public int DeleteCommerceDetailRow(int commerceDetailID, string accessKey) {
            return base.Channel.DeleteCommerceDetailRow(commerceDetailID, accessKey);
        }
        
        public Model.ReturnLists.CommercePack SetCommerce(Model.Commerce commerce, string accessKey) {
            return base.Channel.SetCommerce(commerce, accessKey);
        }
        
        public int SetOrderStatusIDCommerce(int commerceID, int orderStatusID, string accessKey) {
            return base.Channel.SetOrderStatusIDCommerce(commerceID, orderStatusID, accessKey);
        }
        
        public int SetIsReadedCommerce(int commerceID, bool isReaded, string accessKey) {
            return base.Channel.SetIsReadedCommerce(commerceID, isReaded, accessKey);
        }
        
        public int SetTableNote(int commerceID, string description, string accessKey) {
            return base.Channel.SetTableNote(commerceID, description, accessKey);
        }
        
        public int SetIsValidatedCommerce(int commerceID, string accessKey) {
            return base.Channel.SetIsValidatedCommerce(commerceID, accessKey);
        }
        
        public int SetIsActiveCommerce(int commerceID, string accessKey) {
            return base.Channel.SetIsActiveCommerce(commerceID, accessKey);
        }
        
        public int SetCancelIsActiveCommerce(int commerceID, string accessKey) {
            return base.Channel.SetCancelIsActiveCommerce(commerceID, accessKey);
        }
        
        public int SetTableIDCommerce(int commerceID, int tableID, string accessKey) {
            return base.Channel.SetTableIDCommerce(commerceID, tableID, accessKey);
        }
        
        public int SetCommerceDocument(Model.CommerceDocument commerceDocument, string accessKey) {
            return base.Channel.SetCommerceDocument(commerceDocument, accessKey);
        }
        
        public int DeleteCustomerDocument(int documentID, string accessKey) {
            return base.Channel.DeleteCustomerDocument(documentID, accessKey);
        }
        
        public int SetExpenceAndIncome(Model.ExpenceAndIncome expenceAndIncome, string accessKey) {
            return base.Channel.SetExpenceAndIncome(expenceAndIncome, accessKey);
        }
        
        public int SetIsDeletedExpenceAndIncome(int expenseAndIncomeID, bool isDeleted, string accessKey) {
            return base.Channel.SetIsDeletedExpenceAndIncome(expenseAndIncomeID, isDeleted, accessKey);
        }
        
        public int SetExpenceAndIncomeCard(Model.ExpenceAndIncomeCard expenceAndIncomeCard, string accessKey) {
            return base.Channel.SetExpenceAndIncomeCard(expenceAndIncomeCard, accessKey);
        }
        
        public int SetAdditionCategory(Model.AdditionCategory additionCategory, string accessKey) {
            return base.Channel.SetAdditionCategory(additionCategory, accessKey);
        }
        
        public int SetAdditionTable(Model.AdditionTable additionTable, string accessKey) {
            return base.Channel.SetAdditionTable(additionTable, accessKey);
        }
        
        public Model.ReturnLists.AdditionReservationPack SetAdditionReservation(Model.AdditionReservation additionReservation, string accessKey) {
            return base.Channel.SetAdditionReservation(additionReservation, accessKey);
        }
        
        public Model.ReturnLists.CustomerPack SetCustomer(Model.Customer customer, string accessKey) {
            return base.Channel.SetCustomer(customer, accessKey);
        }
        
        public int SetDeleteCustomer(int customerID, bool isDeleted, string accessKey) {
            return base.Channel.SetDeleteCustomer(customerID, isDeleted, accessKey);
        }
        
        public int DeleteCustomerAccount(int customerAccountID, int transaction1EntityID, string accessKey) {
            return base.Channel.DeleteCustomerAccount(customerAccountID, transaction1EntityID, accessKey);
        }
        
        public int CancelDeleteCustomerAccount(int customerAccountID, int transaction1EntityID, string accessKey) {
            return base.Channel.CancelDeleteCustomerAccount(customerAccountID, transaction1EntityID, accessKey);
        }
        
        public int SetCustomerAccount(Model.CustomerAccount customerAccount, string accessKey) {
            return base.Channel.SetCustomerAccount(customerAccount, accessKey);
        }
        
        public bool SetCustomerInstallment(Model.CustomerAccount customerAccount, string accessKey) {
            return base.Channel.SetCustomerInstallment(customerAccount, accessKey);
        }
        
        public int SetCustomerCardAct(Model.CustomerCardAct customerCardAct, string accessKey) {
            return base.Channel.SetCustomerCardAct(customerCardAct, accessKey);
        }
        
        public int SetCustomerCardPoint(Model.CustomerCardPoint customerCardPoint, string accessKey) {
            return base.Channel.SetCustomerCardPoint(customerCardPoint, accessKey);
        }
        
        public int SetCustomerGroup(Model.CustomerGroup customerGroup, string accessKey) {
            return base.Channel.SetCustomerGroup(customerGroup, accessKey);
        }
        
        public int SetCustomerAddress(Model.Address address, string accessKey) {
            return base.Channel.SetCustomerAddress(address, accessKey);
        }
        
        public Model.ReturnLists.EmployeePack SetEmployee(Model.Employee employee, string accessKey) {
            return base.Channel.SetEmployee(employee, accessKey);
        }
        
        public int SetDeleteEmployee(int employeeID, bool isDeleted, string accessKey) {
            return base.Channel.SetDeleteEmployee(employeeID, isDeleted, accessKey);
        }
        
        public int SetEmployeeDebit(Model.EmployeeDebit employeeDebit, string accessKey) {
            return base.Channel.SetEmployeeDebit(employeeDebit, accessKey);
        }
        
        public int DeleteEmployeeDebit(int employeeDebitID, bool isDeleted, string accessKey) {
            return base.Channel.DeleteEmployeeDebit(employeeDebitID, isDeleted, accessKey);
        }
        
        public int SetEmployeeGroup(Model.EmployeeGroup employeeGroup, string accessKey) {
            return base.Channel.SetEmployeeGroup(employeeGroup, accessKey);
        }
        
        public int DeleteEmployeeGroup(int employeeGroupID, string accessKey) {
            return base.Channel.DeleteEmployeeGroup(employeeGroupID, accessKey);
        }
        
        public int SetEmployeeDepartment(Model.EmployeeDepartment employeeDepartment, string accessKey) {
            return base.Channel.SetEmployeeDepartment(employeeDepartment, accessKey);
        }
        
        public int SetEmployeeMovement(Model.EmployeeMovement employeeMovement, string accessKey) {
            return base.Channel.SetEmployeeMovement(employeeMovement, accessKey);
        }
        
        public int DeleteEmployeeMovement(int employeeMovementID, bool isDeleted, string accessKey) {
            return base.Channel.DeleteEmployeeMovement(employeeMovementID, isDeleted, accessKey);
        }
        
        public int SetEmployeeOverTime(Model.EmployeeOverTime employeeOverTime, string accessKey) {
            return base.Channel.SetEmployeeOverTime(employeeOverTime, accessKey);
        }
        
        public int DeleteEmployeeOverTime(int employeeOverTimeID, bool isDeleted, string accessKey) {
            return base.Channel.DeleteEmployeeOverTime(employeeOverTimeID, isDeleted, accessKey);
        }
        
        public int SetEmployeePermit(Model.EmployeePermit employeePermit, string accessKey) {
            return base.Channel.SetEmployeePermit(employeePermit, accessKey);
        }
        
        public int DeleteEmployeePermit(int employeePermitID, bool isDeleted, string accessKey) {
            return base.Channel.DeleteEmployeePermit(employeePermitID, isDeleted, accessKey);
        }
        
        public int SetEmployeeSalary(Model.EmployeeSalary employeeSalary, string accessKey) {
            return base.Channel.SetEmployeeSalary(employeeSalary, accessKey);
        }
        
        public int DeleteEmployeeSalary(int employeeSalaryID, bool isDeleted, string accessKey) {
            return base.Channel.DeleteEmployeeSalary(employeeSalaryID, isDeleted, accessKey);
        }
        
        public int SetEmployeeShift(Model.EmployeeShift employeeShift, string accessKey) {
            return base.Channel.SetEmployeeShift(employeeShift, accessKey);
        }
        
        public int DeleteEmployeeShift(int employeeShiftID, bool isDeleted, string accessKey) {
            return base.Channel.DeleteEmployeeShift(employeeShiftID, isDeleted, accessKey);
        }
        
        public int SetEmployeeShiftDefinition(Model.EmployeeShiftDefinition employeeShiftDefinition, string accessKey) {
            return base.Channel.SetEmployeeShiftDefinition(employeeShiftDefinition, accessKey);
        }
        
        public int SetItineraryDefinition(Model.ItineraryDefination itineraryDefinition, string accessKey) {
            return base.Channel.SetItineraryDefinition(itineraryDefinition, accessKey);
        }
        
        public int SetItineraryStop(Model.ItineraryStop itineraryStop, string accessKey) {
            return base.Channel.SetItineraryStop(itineraryStop, accessKey);
        }
        
        public int SetStopDefination(Model.StopDefination stopDefination, string accessKey) {
            return base.Channel.SetStopDefination(stopDefination, accessKey);
        }
        
        public Model.ReturnLists.StudentPack SetStudent(Model.Student student, string accessKey) {
            return base.Channel.SetStudent(student, accessKey);
        }
        
        public int SetDeleteStudent(int customerID, bool isDeleted, string accessKey) {
            return base.Channel.SetDeleteStudent(customerID, isDeleted, accessKey);
        }
        
        public int SetStudentKilometerDefinition(Model.StudentKilometerDefinition studentKilometerDefinition, string accessKey) {
            return base.Channel.SetStudentKilometerDefinition(studentKilometerDefinition, accessKey);
        }
        
        public int DeleteStudentKilometerDefinition(int kilometerDefinitionID, string accessKey) {
            return base.Channel.DeleteStudentKilometerDefinition(kilometerDefinitionID, accessKey);
        }
        
        public int SetStudentSchool(Model.StudentSchool studentSchool, string accessKey) {
            return base.Channel.SetStudentSchool(studentSchool, accessKey);
        }
        
        public int SetStudentSchoolClass(Model.StudentSchoolClass studentSchoolClass, string accessKey) {
            return base.Channel.SetStudentSchoolClass(studentSchoolClass, accessKey);
        }
        
        public int SetVehicle(Model.Vehicle vehicle, string accessKey) {
            return base.Channel.SetVehicle(vehicle, accessKey);
        }
        
        public int SetVehicleDriver(Model.VehicleDriver vehicleDriver, string accessKey) {
            return base.Channel.SetVehicleDriver(vehicleDriver, accessKey);
        }
        
        public int SetVehicleMaintenance(Model.VehicleMaintenance vehicleMaintenance, string accessKey) {
            return base.Channel.SetVehicleMaintenance(vehicleMaintenance, accessKey);
        }
        
        public int SetVehicleTour(Model.VehicleTour vehicleTour, string accessKey) {
            return base.Channel.SetVehicleTour(vehicleTour, accessKey);
        }
        
        public int DeleteVehicleTour(int vehicleTourID, byte isDeleted, string accessKey) {
            return base.Channel.DeleteVehicleTour(vehicleTourID, isDeleted, accessKey);
        }
        
        public int SetVehicleTourPerson(Model.VehicleTourPerson vehicleTourPerson, string accessKey) {
            return base.Channel.SetVehicleTourPerson(vehicleTourPerson, accessKey);
        }
        
        public int DeleteVehicleTourPerson(Model.VehicleTourPerson vehicleTourPerson, string accessKey) {
            return base.Channel.DeleteVehicleTourPerson(vehicleTourPerson, accessKey);
        }
        
        public int SetBank(Model.Bank bank, string accessKey) {
            return base.Channel.SetBank(bank, accessKey);
        }
        
        public int SetBankAccount(Model.BankAccount bankAccount, string accessKey) {
            return base.Channel.SetBankAccount(bankAccount, accessKey);
        }
        
        public int SetBankCreditCard(Model.BankCreditCard bankCreditCard, string accessKey) {
            return base.Channel.SetBankCreditCard(bankCreditCard, accessKey);
        }
        
        public int SetBankPos(Model.BankPos bankPos, string accessKey) {
            return base.Channel.SetBankPos(bankPos, accessKey);
        }
        
        public Model.ReturnLists.BankPosAccountPack SetBankPosAccount(Model.BankPosAccount bankPosAccount, string accessKey) {
            return base.Channel.SetBankPosAccount(bankPosAccount, accessKey);
        }
        
        public int SetBankPosBin(Model.BankPosBin bankPosBin, string accessKey) {
            return base.Channel.SetBankPosBin(bankPosBin, accessKey);
        }
        
        public int SetBankPosInstallment(Model.BankPosInstallment bankPosInstallment, string accessKey) {
            return base.Channel.SetBankPosInstallment(bankPosInstallment, accessKey);
        }
        
        public int DeleteBankTransaction(int bankTransactionID, string accessKey) {
            return base.Channel.DeleteBankTransaction(bankTransactionID, accessKey);
        }
        
        public int SetBankTransaction(Model.BankTransaction bankTransaction, string accessKey) {
            return base.Channel.SetBankTransaction(bankTransaction, accessKey);
        }
        
        public int SetCheckAndVoucher(Model.CheckAndVoucher checkAndVoucher, string accessKey) {
            return base.Channel.SetCheckAndVoucher(checkAndVoucher, accessKey);
        }
        
        public int SetCheckAndVoucherTransaction(Model.CheckAndVoucherTransaction checkAndVoucherTransaction, string accessKey) {
            return base.Channel.SetCheckAndVoucherTransaction(checkAndVoucherTransaction, accessKey);
        }
        
        public int SetEntity(Model.Entity entity, string accessKey) {
            return base.Channel.SetEntity(entity, accessKey);
        }
        
        public int SetEntityGroup(Model.EntityGroup entityGroup, string accessKey) {
            return base.Channel.SetEntityGroup(entityGroup, accessKey);
        }
        
        public int SetDefaultSettings(Model.DefaultSettings defaultSettings, string accessKey) {
            return base.Channel.SetDefaultSettings(defaultSettings, accessKey);
        }
        
        public int SetBranch(Model.Branch branch, string accessKey) {
            return base.Channel.SetBranch(branch, accessKey);
        }
        
        public int SetCompanyInfo(Model.CompanyInfo companyInfo, string accessKey) {
            return base.Channel.SetCompanyInfo(companyInfo, accessKey);
        }
        
        public int SetLog(Model.Log log, string accessKey) {
            return base.Channel.SetLog(log, accessKey);
        }
        
        public int SetUpdate(Model.Update update, string accessKey) {
            return base.Channel.SetUpdate(update, accessKey);
        }
        
        public int SetUser(Model.User user, string accessKey) {
            return base.Channel.SetUser(user, accessKey);
        }
        
        public int SetUserAuthority(Model.UserAuthority userAuthority, string accessKey) {
            return base.Channel.SetUserAuthority(userAuthority, accessKey);
        }
        
        public int SetCarParkHourDefinition(Model.CarParkHourDefinition carParkHourDefinition, string accessKey) {
            return base.Channel.SetCarParkHourDefinition(carParkHourDefinition, accessKey);
        }
        
        public int SetCarParkServiceDefinition(Model.CarParkServiceDefinition carParkServiceDefinition, string accessKey) {
            return base.Channel.SetCarParkServiceDefinition(carParkServiceDefinition, accessKey);
        }
        
        public Model.ReturnLists.CarParkPack SetCarParkSubscriber(Model.CarParkSubscriber carParkSubscriber, string accessKey) {
            return base.Channel.SetCarParkSubscriber(carParkSubscriber, accessKey);
        }
        
        public int SetCarParkTransaction(Model.CarParkTransaction carParkTransaction, string accessKey) {
            return base.Channel.SetCarParkTransaction(carParkTransaction, accessKey);
        }
        
        public int SetCarParkTransactionDetail(Model.CarParkTransactionDetail carParkTransactionDetail, string accessKey) {
            return base.Channel.SetCarParkTransactionDetail(carParkTransactionDetail, accessKey);
        }
        
        public int DeleteCarParkSubscriber(int subscriberID, string accessKey) {
            return base.Channel.DeleteCarParkSubscriber(subscriberID, accessKey);
        }
        
        public int SetHotelFloorDefinition(Model.HotelFloorDefinition hotelFloorDefinition, string accessKey) {
            return base.Channel.SetHotelFloorDefinition(hotelFloorDefinition, accessKey);
        }
        
        public int SetHotelRoomDefinition(Model.HotelRoomDefinition hotelRoomDefinition, string accessKey) {
            return base.Channel.SetHotelRoomDefinition(hotelRoomDefinition, accessKey);
        }
        
        public int SetHotelBedDefinition(Model.HotelBedDefinition hotelBedDefinition, string accessKey) {
            return base.Channel.SetHotelBedDefinition(hotelBedDefinition, accessKey);
        }
        
        public int SetHotelBedCustomer(Model.HotelBedCustomer hotelBedCustomer, string accessKey) {
            return base.Channel.SetHotelBedCustomer(hotelBedCustomer, accessKey);
        }
        
        public int AddTask(Model.Tasks task, string accessKey) {
            return base.Channel.AddTask(task, accessKey);
        }
    }
}
