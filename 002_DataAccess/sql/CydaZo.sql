USE [dbCydaZo_2017]
GO
-- Tables
CREATE TABLE [dbo].[CompanyInfo] ([CompanyID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] varchar(250) NULL, [SurName] varchar(250) NULL, [Gsm] varchar(50) NULL, [Email] varchar(250) NULL, [WebSite] varchar(250) NULL, [SiteTitle] varchar(250) NULL, [Description] varchar(max) NULL, [MetaTag] varchar(max) NULL, [IsDemo] bit NULL DEFAULT (1), [IsBlocked] bit NULL DEFAULT (0), [MaxBranchCount] int NULL, [MaxUserCount] int NULL, [MaxFileSize] int NULL, [Thema] varchar(100) NULL, [FTPAddress] varchar(250) NULL, [FTPUser] varchar(100) NULL, [FTPPass] varchar(100) NULL, [Inventory] bit NULL, [Sale] bit NULL, [OrderOffer] bit NULL, [Safe] bit NULL, [Customer] bit NULL, [Bank] bit NULL, [VoucherAndDeed] bit NULL, [Employee] bit NULL, [ScaleModule] bit NULL, [CarParkModule] bit NULL, [HotSaleModule] bit NULL, [AdditionModule] bit NULL, [ProductionModule] bit NULL, [StudentServiceModule] bit NULL, [HotelModule] bit NULL, [StudentHostelModel] bit NULL, [RFIDCardModule] bit NULL DEFAULT (0), [ReservationModule] bit NULL DEFAULT (0), [RutModule] bit NULL DEFAULT (0), [SMSModule] bit NULL DEFAULT (0), [SMSAmount] int NULL DEFAULT (0), [Referans] varchar(250) NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[Branch] ([BranchID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [Name] varchar(250) NULL, [AddressID] int NULL, [PrintingNote] varchar(max) NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[User] ([UserID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [BranchID] int NULL, [Name] varchar(100) NULL, [Password] varchar(100) NULL, [UserIP] varchar(50) NULL, [IsOnline] bit NULL DEFAULT (0), [IsBlocked] bit NULL DEFAULT (0), [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[UserAuthority] ([UserAuthorityID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [AuthorityID] int NULL, [UserID] int NULL, [CompanyID] int NULL, [BranchID] int NULL, [EntityID] int NULL, [EnvironmentEntityID] int NULL, [Name] varchar(100) NULL, [Value] bit NULL DEFAULT (1))
GO
CREATE TABLE [dbo].[DefaultSettings] ([DefaultSettingsID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [DocumentTypeEntityID] int NULL, [DocumentNo] varchar(50) NULL, [BillNo] varchar(50) NULL, [BillDate] date NULL, [SendDate] date NULL, [Description] varchar(max) NULL, [SalePriceTypeEntityID] int NULL, [IsPrint] bit NULL, [IsCardSales] bit NULL, [IsAutoAmount] bit NULL, [PrinterName] varchar(250) NULL, [PrintingDocumentNumber] tinyint NULL, [PaperType] varchar(50) NULL, [CommerceColumnsVisible] varchar(max) NULL, [InventoryControlEntityID] int NULL, [Mail] varchar(250) NULL, [Password] varchar(100) NULL, [BranchID] int NULL, [UserID] int NULL)
GO
CREATE TABLE [dbo].[EntityGroup] ([EntityGroupID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] varchar(100) NULL)
GO
CREATE TABLE [dbo].[Entity] ([EntityID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [EntityGroupID] int NULL, [Name] varchar(100) NULL, [IsDeleted] bit NOT NULL DEFAULT (0))
GO
CREATE TABLE [dbo].[Log] ([LogID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [UserID] int NULL, [LogEntityID] int NULL, [Detail] varchar(max) NULL, [LogDate] datetime NULL DEFAULT (GETDATE()), [IP] varchar(50) NULL)
GO
CREATE TABLE [dbo].[Update] ([UpdateID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [VersionNo] varchar(50) NULL, [Address] varchar(500) NULL, [FileName] varchar(250) NULL, [FilePath] varchar(500) NULL, [UserID] int NULL, [BranchID] int NULL, [EnvironmentEntityID] int NULL)
GO
CREATE TABLE [dbo].[Announcement] ([AnnouncementID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [Announcement] varchar(max) NULL, [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[CompanyPayment] ([PaymentID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [PaymentDate] date NULL, [Total] money NULL, [Detail] nvarchar(max) NULL)
GO
CREATE TABLE [dbo].[CompanyMessages] ([MessageID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [Message] nvarchar(max) NULL, [IsShowing] bit NULL DEFAULT (0), [SendDate] datetime NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[tblOneriSikayet] ([ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [bildirimTipi] nvarchar(100) NULL, [baslik] nvarchar(250) NULL, [icerik] nvarchar(max) NULL, [kullaniciid] int NULL, [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[ReadySMS] ([ReadySMSID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] nvarchar(100) NULL, [Message] nvarchar(max) NULL, [MessageTime] nvarchar(50) NULL, [CompanyID] int NULL, [BranchID] int NULL, [UserID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0))
GO
CREATE TABLE [dbo].[SMSAuthority] ([SMSAuthorityID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] varchar(100) NULL, [Value] bit NULL DEFAULT (0), [CompanyID] int NULL)
GO
CREATE TABLE [dbo].[Messages] ([MessageID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [MessageText] nvarchar(max) NULL, [Title] nvarchar(250) NULL, [CustomerID] int NULL, [MessageDate] datetime NULL DEFAULT (GETDATE()), [CompanyID] int NULL, [BranchID] int NULL, [UserID] int NULL)
GO
CREATE TABLE [dbo].[EInvoiceSetting] ([SettingID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [UserName] nvarchar(250) NULL, [Password] nvarchar(250) NULL, [GB] nvarchar(250) NULL, [TaxNumber] nvarchar(50) NULL, [TaxOffice] nvarchar(250) NULL, [Address] nvarchar(max) NULL, [Note] nvarchar(max) NULL, [WebSite] nvarchar(250) NULL, [Phone] nvarchar(50) NULL, [Mail] nvarchar(250) NULL, [MNo] nvarchar(50) NULL, [TSC] nvarchar(50) NULL, [CompanyName] nvarchar(250) NULL, [City] nvarchar(100) NULL, [OtoSend] bit NULL DEFAULT (0), [UserID] int NULL, [BranchID] int NULL, [CompanyID] int NULL)
GO
CREATE TABLE [dbo].[EInvoiceNumber] ([InvoiceNumberID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [InvoiceNumber] nvarchar(50) NULL, [InvoiceDate] date NULL, [CompanyID] int NULL)
GO
CREATE TABLE [dbo].[ElnvoiceType] ([ElnvoiceTypeID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Code] varchar(20) NULL, [Tur] varchar(500) NULL, [Type] bit NULL DEFAULT (0))
GO
CREATE TABLE [dbo].[Customer] ([CustomerID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [IdentityID] int NULL, [CustomerCode] varchar(50) NULL, [Name] varchar(250) NULL, [SurName] varchar(250) NULL, [RutName] varchar(250) NULL, [Email] varchar(250) NULL, [Password] varchar(100) NULL, [TaxOffice] varchar(250) NULL, [TaxNumber] varchar(50) NULL, [TcNo] varchar(20) NULL, [GroupID] int NULL, [RFIDCardNo] varchar(100) NULL, [Limit] float NULL, [Discount] float NULL, [RememberDay] int NULL, [Detail] varchar(max) NULL, [WebSite] varchar(250) NULL, [Image] varchar(500) NULL, [IsShowOnWeb] bit NULL DEFAULT (0), [IsMember] bit NULL, [IsValidated] bit NULL, [IsBlocked] bit NULL, [UserID] int NULL, [BranchID] int NULL, [PlasiyerID] int NULL, [CustomerVisitGroupID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[CustomerGroups] ([CustomerGroupID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [Name] varchar(250) NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[CustomerVisitGroups] ([CustomerVisitGroupID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] varchar(250) NULL, [CompanyID] int NULL, [BranchID] int NULL, [UserID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[Address] ([AddressID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [CustomerID] int NULL, [AddressName] varchar(250) NULL, [Name] varchar(250) NULL, [SurName] varchar(250) NULL, [Email] varchar(250) NULL, [Tel] varchar(50) NULL, [Gsm] varchar(50) NULL, [Fax] varchar(50) NULL, [RegionCode] varchar(50) NULL, [Address] varchar(max) NULL, [ZipCode] varchar(20) NULL, [TaxOffice] varchar(250) NULL, [TaxNumber] varchar(50) NULL, [TcNo] varchar(20) NULL, [IsDefaultAddress] bit NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[CustomerAccount] ([CustomerAccountID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [CommerceID] int NULL, [CheckAndVoucherID] int NULL, [InstallmentID] int NULL, [BankTransactionID] int NULL, [CarParkTransactionID] int NULL, [HotelBedCustomerID] int NULL, [CustomerID] int NULL, [RecordDate] date NULL, [PaymentDate] date NULL, [PromiseDate] date NULL, [Receivable] money NULL DEFAULT (0), [Debt] money NULL DEFAULT (0), [Currency] money NULL, [CurrencyEntityID] int NULL, [Transaction1EntityID] int NULL, [Transaction2EntityID] int NULL, [LocationEntityID] int NULL, [Description] varchar(max) NULL, [IsActive] bit NULL DEFAULT (1), [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[CustomerAdvancePayment] ([AdvancePaymentID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CustomerID] int NULL, [InventoryID] int NULL, [Price] money NULL, [Total] money NULL, [Amount] int NULL, [DateOfDelivery] datetime NULL, [UserID] int NULL, [BranchID] int NULL, [CompanyID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[CustomerCardAct] ([CustomerCardActID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [CustomerID] int NULL, [EntityID] int NULL, [Detail] varchar(max) NULL, [ActDate] date NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[CustomerCardPoint] ([CustomerCardPointID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [CustomerID] int NULL, [EntityID] int NULL, [Detail] varchar(max) NULL, [Amount] float NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[CustomerDeposit] ([DepositID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CustomerID] int NULL, [Deposit] varchar(250) NULL, [Emanet] int NULL DEFAULT (0), [Alinan] int NULL DEFAULT (0), [Yabanci] int NULL DEFAULT (0), [Hurda] int NULL DEFAULT (0), [IsCame] bit NULL DEFAULT (0), [DateTransactionDate] date NULL, [DateTransactionDateDelivery] date NULL, [Detail] nvarchar(max) NULL, [UserID] int NULL, [BranchID] int NULL, [CompanyID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[CustomerInventoryPrice] ([CustomerInventoryID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CustomerID] int NULL, [InventoryID] int NULL, [PurchasePrice] money NULL, [Price] money NULL, [UserID] int NULL, [BranhID] int NULL, [CompanyID] int NULL)
GO
CREATE TABLE [dbo].[CustomerUnit] ([CustomerUnitID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CustomerID] int NULL, [Price] float NULL, [UserID] int NULL, [BranchID] int NULL, [CompanyID] int NULL)
GO
CREATE TABLE [dbo].[GoogleMaps] ([GoogleMapsID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Latitude] varchar(50) NULL, [Longitude] varchar(50) NULL, [CustomerID] int NULL, [CompanyID] int NULL, [BranchID] int NULL, [UserID] int NULL)
GO
CREATE TABLE [dbo].[Route] ([RouteID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [ID] int NULL, [CustomerID] int NULL, [Status] nvarchar(100) NULL, [Name] nvarchar(250) NULL, [StartDay] nvarchar(50) NULL, [Day] tinyint NULL, [StartDate] date NULL, [Explanation] nvarchar(max) NULL, [UserID] int NULL, [BranchID] int NULL, [CompanyID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0))
GO
CREATE TABLE [dbo].[TargetPlasiyer] ([TargetID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [FirstDate] datetime NULL, [EndDate] datetime NULL, [Amount] nvarchar(50) NULL, [UserID] int NULL, [CompanyID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0))
GO
CREATE TABLE [dbo].[Commerce] ([CommerceID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [CustomerID] int NULL, [PaymentEntityID] int NULL, [TransactionEntityID] int NULL, [TransactionDate] date NULL, [TransactionTime] time NULL, [Description] varchar(max) NULL, [SubTotal] money NULL, [KDVTotal] money NULL, [PercentDiscount] money NULL, [CashDiscount] money NULL, [GeneralDiscount] money NULL, [Transportation] money NULL, [WorkmanShip] money NULL, [Total] money NULL, [EnvironmentEntityID] int NULL, [IsActive] bit NULL DEFAULT (1), [IsValidated] bit NULL, [EmployeeID] int NULL, [TableID] int NULL, [AddressID] int NULL, [UserID] int NULL, [BranchID] int NULL, [OrderStatusID] int NULL, [IsReaded] bit NULL DEFAULT (0), [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[CommerceDetail] ([CommerceDatailID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [CommerceID] int NULL, [InventoryID] int NULL, [Barcode] varchar(100) NULL, [InventoryName] varchar(250) NULL, [Amount] float NULL, [UnitID] int NULL, [Coefficient] float NULL, [UnitPrice] money NULL, [KDV] tinyint NULL, [KDVKind] bit NULL, [Discount1] float NULL, [Discount2] float NULL, [Discount3] float NULL, [Cargo] money NULL, [CurrencyTypeEntityID] int NULL, [CurrencyValue] decimal(18,4) NULL, [SubTotal] money NULL, [KDVTotal] money NULL, [Total] money NULL, [SerialNumber] varchar(100) NULL, [IsActive] bit NULL DEFAULT (1), [UserID] int NULL, [BranchID] int NULL, [DeleteAmount] float NULL, [ExpirationDate] datetime NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[CommerceDocument] ([DocumentID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [DocumentEntityID] int NULL, [Seri] varchar(20) NULL, [DocumentNo] varchar(50) NULL, [DocumentDate] date NULL, [DocumentTime] time NULL, [ActualDeliveryDate] date NULL, [Description] varchar(max) NULL, [AddressID] int NULL, [CommerceID] int NULL, [CustomerAccountID] int NULL, [BillTotal] decimal(18,2) NULL, [ExpenceAndIncomeID] int NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[ExpenceAndIncome] ([ExpenseAndIncomeID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [ExpenseAndIncomeCardID] int NULL, [CustomerID] int NULL, [EmployeeID] int NULL, [VehicleID] int NULL, [Total] money NULL, [Currency] money NULL, [CurrencyEntityID] int NULL, [TransactionEntityID] int NULL, [TransactionDate] date NULL, [TransactionTime] time NULL, [Detail] varchar(max) NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[ExpenceAndIncomeCard] ([ExpenceAndIncomeCardID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [Name] varchar(250) NULL, [IsExpence] bit NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[Inventory] ([InventoryID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [Code] varchar(100) NULL, [ProductName] varchar(250) NULL, [PurchasePrice] money NULL, [KDV] tinyint NULL, [KDVKind] bit NULL, [CategoryID] int NULL, [TradeMarkID] int NULL, [Detail] varchar(max) NULL, [WarrantyPeriod] int NULL, [ShelfID] int NULL, [RetailSaleLineNumber] tinyint NULL, [IsShowOnWeb] bit NULL, [IsShowOnAddition] bit NULL, [IsActive] bit NULL DEFAULT (1), [UserID] int NULL, [BranchID] int NULL, [Vitrin] bit NULL DEFAULT (0), [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[InventoryCategory] ([CategoryID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [MainCategoryID] int NULL, [Name] varchar(250) NULL, [VirtualName] varchar(250) NULL, [AdditionPrinterName] varchar(250) NULL, [IsShowOnWeb] bit NULL, [IsShowOnAddition] bit NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[InventoryImages] ([InventoryImageID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [InventoryID] int NULL, [ImagePath] varchar(500) NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[InventoryPrice] ([InventoryPriceID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [InventoryID] int NULL, [PriceID] int NULL, [Price] money NULL, [Discount] float NULL, [DiscountTypeEntityID] int NULL, [CurrencyEntityID] int NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[InventoryShelf] ([ShelfID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [Name] varchar(250) NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[InventoryTradeMark] ([TradeMarkID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [Name] varchar(250) NULL, [VirtualName] varchar(250) NULL, [IsWebRecord] bit NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[InventoryUnits] ([InventoryUnitID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [InventoryID] int NULL, [UnitID] int NULL, [Barcode] varchar(100) NULL, [Coofficient] float NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[InventoryWeb] ([InventoryID] int NOT NULL PRIMARY KEY, [CompanyID] int NULL, [ProductLine] int NULL, [DetailInformation] varchar(max) NULL, [VirtualPageTitle] nchar(250) NULL, [GoogleKeyWord] varchar(max) NULL, [GoogleDescription] varchar(max) NULL, [MinimumOrderQuantity] int NULL, [ProductPoint] int NULL, [IsShowOnHomePage] bit NULL, [IsShowOnRightAndLeft] bit NULL, [IsShowOnShowCase] bit NULL, [IsCargoFree] bit NULL, [CargoDesi] float NULL, [CargoPrice] money NULL, [counter] int NULL DEFAULT (0))
GO
CREATE TABLE [dbo].[InventoryCounting] ([InventoryCountingID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [InventoryID] int NULL, [Amount] float NULL, [CompanyID] int NULL, [BranchID] int NULL, [UserID] int NULL, [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[StockCount] ([StockCountID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [InventoryID] int NULL, [Count] float NULL, [CompanyID] int NULL, [BranchID] int NULL, [UserID] int NULL, [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[PriceDefinition] ([PriceID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] varchar(100) NULL, [CompanyID] int NULL)
GO
CREATE TABLE [dbo].[UnitDefinition] ([UnitID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] varchar(100) NULL, [CompanyID] int NULL)
GO
CREATE TABLE [dbo].[MalTalep] ([TalepID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [UrunAdi] varchar(250) NULL, [Miktari] float NULL, [Durumu] bit NULL DEFAULT (0), [InventoryID] int NULL, [CompanyID] int NULL, [BranchID] int NULL, [UserID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[Bank] ([BankID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] varchar(250) NULL, [Logo] varchar(500) NULL)
GO
CREATE TABLE [dbo].[BankAccount] ([BankAccountID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [BankID] int NULL, [CustomerID] int NULL, [AccountTypeEntityID] int NULL, [Name] varchar(250) NULL, [BranchNo] varchar(50) NULL, [AccountNo] varchar(50) NULL, [Iban] varchar(50) NULL, [Detail] varchar(max) NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[BankCreditCard] ([CreditCardID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [BankAccountID] int NULL, [LastPaymentDay] tinyint NULL, [CardLimit] money NULL)
GO
CREATE TABLE [dbo].[BankPos] ([PosID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [CustomerID] int NULL, [Name] varchar(250) NULL, [Logo] varchar(500) NULL)
GO
CREATE TABLE [dbo].[BankPosAccount] ([PosAccountID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [BankAccountID] int NULL, [PosID] int NULL, [ExpenseCash] money NULL, [ExpensePercent] float NULL, [PaymentDay] tinyint NULL, [IsVirtualPos] bit NULL DEFAULT (0), [Detail] varchar(max) NULL)
GO
CREATE TABLE [dbo].[BankPosBin] ([PosBinID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [PosID] int NULL, [CardCompany] varchar(100) NULL, [CardType] varchar(100) NULL, [Bin] varchar(20) NULL)
GO
CREATE TABLE [dbo].[BankPosInstallment] ([PosInstallmentID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [PosAccountID] int NULL, [InstallmentNumber] tinyint NULL, [MonthlyRate] float NULL)
GO
CREATE TABLE [dbo].[BankTransaction] ([BankTransactionID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [ExpenceAndIncomeID] int NULL, [CustomerID] int NULL, [EmployeeID] int NULL, [BankAccountID] int NULL, [CreditCardID] int NULL, [PosInstallmentID] int NULL, [CheckAndVoucherID] int NULL, [InstallmentCount] tinyint NULL, [Total] money NULL, [Currency] money NULL, [CurrencyEntityID] int NULL, [TransactionEntityID] int NULL, [TransactionDate] date NULL, [TransactionTime] time NULL, [Detail] varchar(max) NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[CheckAndVoucher] ([CheckAndVoucherID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [CustomerID] int NULL, [BankAccountID] int NULL, [SerialNo] varchar(50) NULL, [DocumentNumber] varchar(50) NULL, [RecordDate] date NULL, [PaymentDate] date NULL, [PromiseDate] date NULL, [Total] money NULL, [PaidPrice] money NULL, [CurrencyValue] money NULL, [CurrencyEntityID] int NULL, [RecordTypeEntityID] int NULL, [LocationEntityID] int NULL, [Detail] varchar(max) NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[CheckAndVoucherTransaction] ([CheckAndVoucherTransactionID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [CheckAndVoucherID] int NULL, [TransactionDate] date NULL, [TransactionTime] time NULL, [TransactionEntityTypeID] int NULL, [Statement] varchar(max) NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[Employee] ([EmployeeID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [RelatedUserID] int NULL, [EmployeeCode] varchar(50) NULL, [EmployeeCardNumber] varchar(100) NULL, [DepartmentID] int NULL, [EmployeeGroupID] int NULL, [Title] varchar(100) NULL, [Name] varchar(100) NULL, [SurName] varchar(100) NULL, [InsuranceNumber] varchar(50) NULL, [RegistrationNumber] varchar(50) NULL, [DriverLicence] varchar(50) NULL, [AddressID] int NULL, [EducationInfo] varchar(max) NULL, [EducationStatusEntityID] int NULL, [BloudGroupEntityID] int NULL, [GenderEntityID] int NULL, [MartialStatusEntityID] int NULL, [WebSite] varchar(250) NULL, [Image] varchar(500) NULL, [ForeignLanguage] varchar(250) NULL, [Detail] varchar(max) NULL, [AreasOfExpertise] varchar(max) NULL, [Certificates] varchar(max) NULL, [MothersName] varchar(100) NULL, [FathersName] varchar(100) NULL, [BrothersAndSisters] varchar(250) NULL, [ClothingBody] varchar(20) NULL, [ShoeSize] varchar(20) NULL, [MonhlySalary] money NULL DEFAULT (0), [DailyWorkingHours] int NULL, [PaymentDay] tinyint NULL, [AutoSalary] bit NULL, [BranchID] int NULL, [UserID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[EmployeeAuthority] ([AuthorityID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] varchar(100) NULL, [Value] bit NULL DEFAULT (1), [EmployeeID] int NULL, [UserID] int NULL, [BranchID] int NULL, [CompanyID] int NULL)
GO
CREATE TABLE [dbo].[EmployeeDebit] ([DebitID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [EmployeeID] int NULL, [InventoryID] int NULL, [TransactionDate] date NULL, [Statement] varchar(max) NULL, [IsComeBack] bit NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[EmployeeDepartment] ([DepartmantID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [Name] varchar(250) NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[EmployeeGroup] ([EmployeeGroupID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [Name] varchar(250) NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[EmployeeJobFollowUp] ([JobID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [EmployeeID] int NULL, [Job] nvarchar(max) NULL, [StartDate] datetime NULL, [FinishDate] datetime NULL, [IsDid] bit NULL DEFAULT (0), [CompanyID] int NULL, [BranchID] int NULL, [UserID] int NULL, [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[EmployeeMovement] ([MovementID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [EmployeeID] int NULL, [TransactionDate] date NULL, [TransactionTime] time NULL, [MovementTypeEntityID] int NULL, [Detail] varchar(max) NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[EmployeeOverTime] ([OvertimeID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [EmployeeID] int NULL, [TransactionDate] datetime NULL, [Minute] int NULL, [Total] money NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[EmployeePermission] ([PermissionID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [Permission] varchar(250) NULL, [Days] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[EmployeePermit] ([PermitID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [EmployeeID] int NULL, [TransactionDate] date NULL, [TransactionDate1] date NULL, [PermitEntityID] int NULL, [IsAffectSalary] bit NULL DEFAULT (0), [Detail] varchar(max) NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[EmployeeSalary] ([SalaryID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [EmployeeID] int NULL, [Receivable] money NULL DEFAULT (0), [Debt] money NULL DEFAULT (0), [TransactionTypeEntityID] int NULL, [TransactionDate] date NULL, [TransactionTime] time NULL, [IsActive] bit NULL DEFAULT (1), [Statement] varchar(max) NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[EmployeeShift] ([EmployeeShiftID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [EmployeeID] int NULL, [ShiftID] int NULL, [StartDate] date NULL, [EndDate] date NULL, [VocationDay] int NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[EmployeeShiftDefinition] ([ShiftID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [Name] varchar(250) NULL, [StartTime] time NULL, [EndTime] time NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[AdditionCategory] ([AdditionCategoryID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [Name] varchar(250) NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[AdditionTable] ([TableID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [AdditionCategoryID] int NULL, [Name] varchar(250) NULL, [Capasity] tinyint NULL, [Line] tinyint NULL, [IsReservation] bit NULL DEFAULT (0), [IsOpen] bit NULL DEFAULT (0), [CurrentPeopleNumber] int NULL DEFAULT (0), [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[AdditionReservation] ([ReservationID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [TableID] int NULL, [CustomerID] int NULL, [PeopleNumber] int NULL, [ReservationDate] datetime NULL, [ReservationTime] time NULL, [ReservationNote] varchar(max) NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[AdditionCancelNote] ([NoteID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [TableID] int NULL, [Note] varchar(max) NULL, [UserID] int NULL, [BranchID] int NULL, [CompanyID] int NULL, [EmployeeID] int NULL, [CreateDate] datetime NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[CarParkHourDefinition] ([HourDefinitionID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [StartHour] int NULL, [EndHour] int NULL, [Price] float NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[CarParkServiceDefinition] ([ServiceID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [Name] varchar(250) NULL, [Price] float NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[CarParkSubscriber] ([SubscriberID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [CustomerID] int NULL, [Plate] varchar(20) NULL, [Mark] varchar(100) NULL, [Model] varchar(100) NULL, [Color] varchar(50) NULL, [StartDate] date NULL, [EndDate] date NULL, [MonthlyPrice] real NULL, [Monday] bit NULL, [Tuesday] bit NULL, [Wednesday] bit NULL, [Thursday] bit NULL, [Friday] bit NULL, [Saturday] bit NULL, [Sunday] bit NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[CarParkTransaction] ([CarParkTransactionID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [SubscriberID] int NULL, [Plate] varchar(20) NULL, [StartDate] date NULL, [StartTime] time NULL, [EndDate] date NULL, [EndTime] time NULL, [TimePrice] money NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[CarParkTransactionDetail] ([CarParkTransactionDetailID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [CarParkTransactionID] int NULL, [ServiceID] int NULL, [Price] money NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[HotelFloorDefinition] ([FloorID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] varchar(250) NULL, [BranchID] int NULL, [IsDeleted] bit NULL DEFAULT (0))
GO
CREATE TABLE [dbo].[HotelRoomDefinition] ([RoomID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [FloorID] int NULL, [Name] varchar(250) NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0))
GO
CREATE TABLE [dbo].[HotelBedDefinition] ([BedID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [RoomID] int NULL, [Name] varchar(250) NULL, [Price] money NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0))
GO
CREATE TABLE [dbo].[HotelBedCustomer] ([BedCustomerID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [BedID] int NULL, [CustomerID] int NULL, [EnterDate] datetime NULL, [ExitDate] datetime NULL, [Price] money NULL, [BranchID] int NULL, [UserID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[ItineraryDefination] ([ItineraryID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [Name] varchar(250) NULL, [BranchID] int NULL, [UserID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[StopDefination] ([StopID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [Name] varchar(250) NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[ItineraryStop] ([ItineraryStopID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [ItineraryID] int NULL, [StopID] int NULL, [Line] tinyint NULL, [CompanyID] int NULL)
GO
CREATE TABLE [dbo].[StudentSchool] ([SchoolID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [Name] varchar(250) NULL, [AddressID] int NULL, [ItineraryID] int NULL)
GO
CREATE TABLE [dbo].[StudentSchoolClass] ([SchoolClassID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [SchoolID] int NULL, [Name] varchar(250) NULL, [BranchID] int NULL, [UserID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[StudentKilometerDefinition] ([KilometerDefinitionID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [KilometerStart] float NULL, [KilometerFinish] float NULL, [Price] money NULL)
GO
CREATE TABLE [dbo].[Student] ([StudentID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [CustomerID] int NULL, [StudentCode] varchar(50) NULL, [StudentCardNumber] varchar(100) NULL, [Name] varchar(100) NULL, [Surname] varchar(100) NULL, [BirthDay] date NULL, [ItineraryID] int NULL, [EducationStatusEntityID] int NULL, [SchoolID] int NULL, [ClassID] int NULL, [StudentPartEntityType] int NULL, [BloudGroupEntityID] int NULL, [GenderEntityID] int NULL, [MartialStatusEntityID] int NULL, [KilometerID] int NULL, [EducationInfo] varchar(max) NULL, [ForeignLanguage] varchar(250) NULL, [MothersTC] varchar(20) NULL, [FathersTC] varchar(20) NULL, [BrotherAndSisters] varchar(250) NULL, [Image] varchar(500) NULL, [MothersName] varchar(100) NULL, [MothersTel] varchar(50) NULL, [MothersEMail] varchar(250) NULL, [FathersName] varchar(100) NULL, [FathersTel] varchar(50) NULL, [FathersEMail] varchar(250) NULL, [RelatedName] varchar(100) NULL, [RelatedTel] varchar(50) NULL, [RelatedEMail] varchar(250) NULL, [Detail] varchar(max) NULL, [BranchID] int NULL, [UserID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[Vehicle] ([VehicleID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [Plate] varchar(20) NULL, [Name] varchar(250) NULL, [Model] varchar(100) NULL, [EngineNo] varchar(100) NULL, [SuppilierInfo] varchar(max) NULL, [Detail] varchar(max) NULL, [Capasity] tinyint NULL, [IsRent] bit NULL, [BuyDate] date NULL, [SellDate] date NULL, [BranchID] int NULL, [UserID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[VehicleDriver] ([VehicleDriverID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [DriverID] int NULL, [EmployeeID] int NULL, [CompanyID] int NULL, [Name] varchar(250) NULL, [Logo] varchar(500) NULL)
GO
CREATE TABLE [dbo].[VehicleMaintenance] ([MaintenanceID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [VehicleID] int NULL, [CompanyName] varchar(250) NULL, [Detail] varchar(max) NULL, [StartDate] date NULL, [EndDate] date NULL, [Total] money NULL, [CurrencyValue] money NULL, [CurrencyEntityType] int NULL, [TransactionEntityID] int NULL, [BranchID] int NULL, [UserID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[VehicleTour] ([TourID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [TourName] varchar(250) NULL, [CompanyCustomerID] int NULL, [SubcontractorCustomerID] int NULL, [VehicleID] int NULL, [EmployeeID] int NULL, [ItineraryID] int NULL, [TransactionDate] date NULL, [TransactionTime] time NULL, [BranchID] int NULL, [UserID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[VehicleTourPerson] ([VehicleTourPersonID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [TourID] int NULL, [StudentID] int NULL, [CompanyID] int NULL)
GO
CREATE TABLE [dbo].[Machine] ([MachineID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] nvarchar(250) NULL, [Capacity] int NULL, [UserID] int NULL, [BranchID] int NULL, [CompanyID] int NULL)
GO
CREATE TABLE [dbo].[Recipe] ([RecipeID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyID] int NULL, [InventoryID] int NULL, [UnitID] int NULL, [SubTotal] money NULL, [WorkmanShip] money NULL, [OtherExpense] money NULL, [Total] money NULL, [Description] varchar(max) NULL, [UserID] int NULL, [BranchID] int NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[RecipeDetail] ([RecipeDetailID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [RecipeID] int NULL, [InventoryID] int NULL, [UnitID] int NULL, [Amount] float NULL, [UnitPrice] money NULL, [CurrencyEntityID] int NULL, [CurrencyValue] money NULL, [Total] money NULL, [ShrinkagePercentage] float NULL, [CompanyID] int NULL)
GO
CREATE TABLE [dbo].[GeneralTotal] ([GeneralTotalID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Pesin] money NULL, [Pos] money NULL, [AcikHesap] money NULL, [Tahsilat] money NULL, [ToplamSatis] money NULL, [Odeme] money NULL, [Yemek] money NULL, [DigerGider] money NULL, [TeslimEdilen] money NULL, [PlasiyerAcigi] money NULL, [EmployeeID] int NULL, [EmployeeID1] int NULL, [ProcessUserID] int NULL, [UserID] int NULL, [BranchID] int NULL, [CompanyID] int NULL, [CreatedDate] date NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[EndOfTheDay] ([EndOfTheDayID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [InventoryID] int NULL, [Price] float NULL, [Count] int NULL, [Difference] int NULL, [Debt] int NULL, [Sales] int NULL, [Total] float NULL, [UserID] int NULL, [BranchID] int NULL, [CompanyID] int NULL, [CreatedDate] date NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[Transfer] ([TransferID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [InventoryID] int NULL, [Amount] int NULL, [IsActive] bit NULL DEFAULT (1), [UserID] int NULL, [BranchID] int NULL, [CompanyID] int NULL, [CreatedDate] date NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[Isk] ([ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Fiyat] money NULL, [Adet] int NULL, [UserID] int NULL, [BranchID] int NULL, [CompanyID] int NULL, [CreatedDate] date NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[HKasa] ([TarihID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [t200] int NULL, [t100] int NULL, [t50] int NULL, [t20] int NULL, [t10] int NULL, [t5] int NULL, [t1] int NULL, [KasaAcigi] int NULL, [CompanyID] int NULL, [CreatedDate] date NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[HAracTeslimParasi] ([TarihID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [t200] int NULL, [t100] int NULL, [t50] int NULL, [t20] int NULL, [t10] int NULL, [t5] int NULL, [t1] int NULL, [t05] int NULL, [t025] int NULL, [BranchID] int NULL, [CompanyID] int NULL, [CreatedDate] date NULL DEFAULT (GETDATE()))
GO
CREATE TABLE [dbo].[PCTransfer] ([PCTransferID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [InventoryID] int NULL, [Aldolu] int NULL DEFAULT (0), [Albos] int NULL DEFAULT (0), [Verdolu] int NULL DEFAULT (0), [Verbos] int NULL DEFAULT (0), [UserID] int NULL, [SendBranchID] int NULL, [BrachID] int NULL, [CompanyID] int NULL, [CreatedDate] date NULL DEFAULT (GETDATE()), [IsDeleted] bit NOT NULL DEFAULT (0))
GO
CREATE TABLE [dbo].[PCTransferDoluBos] ([PCTransferDoluBosID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Dolu] int NULL DEFAULT (0), [Bos] int NULL DEFAULT (0), [UserID] int NULL, [BranchID] int NULL, [CompanyID] int NULL, [CreatedDate] date NULL DEFAULT (GETDATE()), [IsActive] bit NULL DEFAULT (1))
GO
CREATE TABLE [dbo].[PCTransferIade] ([PCTransferID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Iade] int NULL DEFAULT (0), [Alinan] int NULL DEFAULT (0), [Emanet] int NULL DEFAULT (0), [TeslimEdilen] int NULL DEFAULT (0), [Satis] int NULL DEFAULT (0), [UserID] int NULL, [BranchID] int NULL, [CompanyID] int NULL, [CreatedDate] date NULL DEFAULT (GETDATE()))
GO
-- Types
CREATE TYPE [dbo].[CompanyMessage_Type] AS TABLE ([CompanyID] int NULL, [Message] nvarchar(max) NULL)
GO
CREATE TYPE [dbo].[CommerceDetail_Type] AS TABLE ([CommerceID] int NULL, [InventoryID] int NULL, [Barcode] nvarchar(100) NULL, [ProductName] nvarchar(250) NULL, [Amount] float NULL, [UnitID] float NULL, [Coofficient] decimal(18,4) NULL, [UnitPrice] decimal(18,4) NULL, [KDV] float NULL, [KDVKind] bit NULL, [Discount1] real NULL, [Discount2] real NULL, [Discount3] real NULL, [Cargo] decimal(18,4) NULL, [CurrencyTypeEntityID] int NULL, [CurrencyValue] float NULL, [SubTotal] decimal(18,4) NULL, [KDVTotal] decimal(18,4) NULL, [Total] decimal(18,4) NULL, [SerialNumber] nvarchar(100) NULL, [IsActive] bit NULL, [UserID] int NULL, [BranchID] int NULL, [CompanyID] int NULL, [DeleteAmount] real NULL, [ExpirationDate] datetime NULL)
GO
CREATE TYPE [dbo].[CustomerInventoryPrice_Type] AS TABLE ([id] int NULL, [customerid] int NULL, [inventoryid] int NULL, [price] decimal(18,4) NULL, [pruchasePrice] decimal(18,4) NULL, [userID] int NULL, [branchID] int NULL, [companyID] int NULL)
GO
CREATE TYPE [dbo].[EndOfTheDay_Type] AS TABLE ([InventoryID] int NULL, [Price] float NULL, [Count] int NULL, [Difference] int NULL, [Debt] int NULL, [Sales] int NULL, [Total] float NULL, [UserID] int NULL, [BranchID] int NULL, [CompanyID] int NULL, [CreatedDate] datetime NULL)
GO
CREATE TYPE [dbo].[InventoryTransfer_Type] AS TABLE ([InventoryID] int NULL, [Sayilan] int NULL, [BranchID] int NULL, [UserID] int NULL, [CreatedDate] datetime NULL, [CompanyID] int NULL)
GO
CREATE TYPE [dbo].[PCTransfer_Type] AS TABLE ([InventoryID] int NULL, [Aldolu] int NULL, [Albos] int NULL, [Verdolu] int NULL, [Verbos] int NULL, [UserID] int NULL, [SendBranchID] int NULL, [BranchID] int NULL, [CompanyID] int NULL, [CreatedDate] datetime NULL, [IsDeleted] bit NULL)
GO
-- Functions
CREATE FUNCTION [dbo].[FuncCustomerBalance] (@CustomerID int, @CompanyID int) RETURNS money AS
BEGIN
DECLARE @Balance money;
SELECT @Balance = ISNULL(SUM(ISNULL(Receivable, 0)), 0) - ISNULL(SUM(ISNULL(Debt, 0)), 0) FROM dbo.CustomerAccount WHERE CustomerID = @CustomerID AND CompanyID = @CompanyID AND IsDeleted = 0;
RETURN ISNULL(@Balance, 0)
END
GO
CREATE FUNCTION [dbo].[FuncRecipe] (@InventoryID int, @BranchID int, @UserID int, @IsDeleted bit) RETURNS TABLE AS RETURN (SELECT r.RecipeID, r.InventoryID, i.ProductName, r.UnitID, r.SubTotal, r.WorkmanShip, r.OtherExpense, r.Total, r.Description, rd.RecipeDetailID, rd.InventoryID AS MaterialID, m.ProductName AS MaterialName, rd.UnitID AS MaterialUnitID, u.Name AS UnitName, rd.Amount, rd.UnitPrice, rd.CurrencyEntityID, rd.CurrencyValue, rd.Total AS MaterialTotal, rd.ShrinkagePercentage, r.BranchID, r.UserID, r.CompanyID FROM dbo.Recipe r INNER JOIN dbo.RecipeDetail rd ON rd.RecipeID = r.RecipeID LEFT JOIN dbo.Inventory i ON i.InventoryID = r.InventoryID LEFT JOIN dbo.Inventory m ON m.InventoryID = rd.InventoryID LEFT JOIN dbo.UnitDefinition u ON u.UnitID = rd.UnitID WHERE r.InventoryID = @InventoryID AND r.IsDeleted = @IsDeleted AND (@BranchID = 0 OR r.BranchID = @BranchID) AND (@UserID = 0 OR r.UserID = @UserID))
GO
CREATE FUNCTION [dbo].[funcrecipeNeed] (@InventoryID int, @BranchID int, @UserID int, @IsDeleted bit, @TotalAmount int, @CompanyID int) RETURNS TABLE AS RETURN (SELECT r.RecipeID, r.InventoryID, rd.InventoryID AS MaterialID, m.ProductName AS MaterialName, rd.UnitID, u.Name AS UnitName, rd.Amount, rd.ShrinkagePercentage, rd.Amount * @TotalAmount * (1 + ISNULL(rd.ShrinkagePercentage, 0) / 100) AS NeedAmount, rd.UnitPrice, rd.UnitPrice * rd.Amount * @TotalAmount * (1 + ISNULL(rd.ShrinkagePercentage, 0) / 100) AS NeedTotal FROM dbo.Recipe r INNER JOIN dbo.RecipeDetail rd ON rd.RecipeID = r.RecipeID LEFT JOIN dbo.Inventory m ON m.InventoryID = rd.InventoryID LEFT JOIN dbo.UnitDefinition u ON u.UnitID = rd.UnitID WHERE r.InventoryID = @InventoryID AND r.CompanyID = @CompanyID AND r.IsDeleted = @IsDeleted AND (@BranchID = 0 OR r.BranchID = @BranchID) AND (@UserID = 0 OR r.UserID = @UserID))
GO
-- Views
CREATE VIEW [dbo].[ViewAdditionTable] AS SELECT t.TableID, t.AdditionCategoryID, ac.Name AS AdditionCategoryName, t.Name AS TableName, t.Capasity, t.Line, t.IsReservation, t.IsOpen, t.CurrentPeopleNumber, t.UserID, t.BranchID, t.CreatedDate, t.IsDeleted, t.CompanyID FROM dbo.AdditionTable t LEFT JOIN dbo.AdditionCategory ac ON ac.AdditionCategoryID = t.AdditionCategoryID
GO
CREATE VIEW [dbo].[View_AdditionNote] AS SELECT n.NoteID, n.TableID, t.Name AS TableName, n.Note, n.EmployeeID, ISNULL(e.Name, '') + ' ' + ISNULL(e.SurName, '') AS EmployeeName, n.UserID, u.Name AS UserName, n.BranchID, n.CompanyID, n.CreateDate FROM dbo.AdditionCancelNote n LEFT JOIN dbo.AdditionTable t ON t.TableID = n.TableID LEFT JOIN dbo.Employee e ON e.EmployeeID = n.EmployeeID LEFT JOIN dbo.[User] u ON u.UserID = n.UserID
GO
CREATE VIEW [dbo].[ViewBankAccount] AS SELECT ba.BankAccountID, ba.BankID, b.Name AS BankName, ba.CustomerID, ba.AccountTypeEntityID, at.Name AS AccountTypeName, ba.Name AS BankAccountName, ba.BranchNo, ba.AccountNo, ba.Iban, ba.Detail, ba.UserID, ba.BranchID, ba.CreatedDate, ba.IsDeleted, ba.CompanyID FROM dbo.BankAccount ba LEFT JOIN dbo.Bank b ON b.BankID = ba.BankID LEFT JOIN dbo.Entity at ON at.EntityID = ba.AccountTypeEntityID
GO
CREATE VIEW [dbo].[ViewBankCreditCard] AS SELECT cc.CreditCardID, cc.BankAccountID, ba.Name AS BankAccountName, cc.LastPaymentDay, cc.CardLimit, cc.CompanyID FROM dbo.BankCreditCard cc LEFT JOIN dbo.BankAccount ba ON ba.BankAccountID = cc.BankAccountID
GO
CREATE VIEW [dbo].[ViewBankPosAccount] AS SELECT pa.PosAccountID, pa.BankAccountID, ba.Name AS BankAccountName, pa.PosID, p.Name AS PosName, CONVERT(int, pa.PaymentDay) AS PaymentDay, pa.ExpenseCash, pa.ExpensePercent, pa.IsVirtualPos, pa.Detail, pa.CompanyID FROM dbo.BankPosAccount pa LEFT JOIN dbo.BankAccount ba ON ba.BankAccountID = pa.BankAccountID LEFT JOIN dbo.BankPos p ON p.PosID = pa.PosID
GO
CREATE VIEW [dbo].[ViewBankPosInstallment] AS SELECT i.PosInstallmentID, i.PosAccountID, i.InstallmentNumber, i.MonthlyRate, p.Name AS PosName, i.CompanyID FROM dbo.BankPosInstallment i LEFT JOIN dbo.BankPosAccount pa ON pa.PosAccountID = i.PosAccountID LEFT JOIN dbo.BankPos p ON p.PosID = pa.PosID
GO
CREATE VIEW [dbo].[ViewBankTransaction] AS SELECT bt.BankTransactionID, bt.ExpenceAndIncomeID, bt.CustomerID, bt.EmployeeID, bt.BankAccountID, bt.CreditCardID, bt.PosInstallmentID, bt.CheckAndVoucherID, bt.InstallmentCount, bt.Total, bt.Currency, bt.CurrencyEntityID, cur.Name AS CurrencyName, bt.TransactionEntityID, te.Name AS BankTransactionEntityName, bt.TransactionDate, bt.TransactionTime, bt.Detail, bt.UserID, bt.BranchID, bt.IsDeleted, bt.CreatedDate, bt.CompanyID FROM dbo.BankTransaction bt LEFT JOIN dbo.Entity te ON te.EntityID = bt.TransactionEntityID LEFT JOIN dbo.Entity cur ON cur.EntityID = bt.CurrencyEntityID
GO
CREATE VIEW [dbo].[ViewCariZiyaretGroupBilgisi] AS SELECT g.CustomerVisitGroupID, g.Name AS GroupName, c.CustomerID, c.CustomerCode, c.Name, c.SurName, c.CompanyID, c.IsDeleted FROM dbo.CustomerVisitGroups g INNER JOIN dbo.Customer c ON c.CustomerVisitGroupID = g.CustomerVisitGroupID
GO
CREATE VIEW [dbo].[ViewCarParkTransactionDetail] AS SELECT d.CarParkTransactionDetailID, d.CarParkTransactionID, d.ServiceID, s.Name AS ServiceName, d.Price, d.UserID, d.BranchID, d.IsDeleted, d.CompanyID FROM dbo.CarParkTransactionDetail d LEFT JOIN dbo.CarParkServiceDefinition s ON s.ServiceID = d.ServiceID
GO
CREATE VIEW [dbo].[ViewCheckAndVoucher] AS SELECT cv.CheckAndVoucherID, cv.CustomerID, c.Name, c.SurName, cv.BankAccountID, ba.Name AS BankAccount, cv.SerialNo, cv.DocumentNumber, cv.RecordDate, cv.PaymentDate, cv.PromiseDate, cv.Total, cv.PaidPrice, cv.CurrencyValue, cv.CurrencyEntityID, cur.Name AS CurrencyType, cv.Detail, cv.RecordTypeEntityID, rt.Name AS RecordType, cv.LocationEntityID, loc.Name AS Location, cv.UserID, u.Name AS UserName, cv.BranchID, b.Name AS BranchName, cv.CreatedDate, cv.IsDeleted, cv.CompanyID AS FirmaID FROM dbo.CheckAndVoucher cv LEFT JOIN dbo.Customer c ON c.CustomerID = cv.CustomerID LEFT JOIN dbo.BankAccount ba ON ba.BankAccountID = cv.BankAccountID LEFT JOIN dbo.Entity cur ON cur.EntityID = cv.CurrencyEntityID LEFT JOIN dbo.Entity rt ON rt.EntityID = cv.RecordTypeEntityID LEFT JOIN dbo.Entity loc ON loc.EntityID = cv.LocationEntityID LEFT JOIN dbo.[User] u ON u.UserID = cv.UserID LEFT JOIN dbo.Branch b ON b.BranchID = cv.BranchID
GO
CREATE VIEW [dbo].[ViewCheckAndVoucherTransaction] AS SELECT t.CheckAndVoucherTransactionID, t.CheckAndVoucherID, rt.Name AS [Çek Senet], c.Name, c.SurName, cv.BankAccountID, t.TransactionDate, t.TransactionTime, t.TransactionEntityTypeID, te.Name AS TransactionEntityTypeName, t.Statement, t.UserID, u.Name AS UserName, t.BranchID, b.Name AS BranchName, t.CreatedDate, t.IsDeleted, t.CompanyID AS FirmaID FROM dbo.CheckAndVoucherTransaction t LEFT JOIN dbo.CheckAndVoucher cv ON cv.CheckAndVoucherID = t.CheckAndVoucherID LEFT JOIN dbo.Customer c ON c.CustomerID = cv.CustomerID LEFT JOIN dbo.Entity rt ON rt.EntityID = cv.RecordTypeEntityID LEFT JOIN dbo.Entity te ON te.EntityID = t.TransactionEntityTypeID LEFT JOIN dbo.[User] u ON u.UserID = t.UserID LEFT JOIN dbo.Branch b ON b.BranchID = t.BranchID
GO
CREATE VIEW [dbo].[ViewCommerce] AS SELECT c.CommerceID, c.CustomerID, cu.Name AS CustomerName, cu.SurName AS CustomerSurname, c.PaymentEntityID, pe.Name AS PaymentEntityName, c.TransactionEntityID, te.Name AS TransactionEntityName, c.TransactionDate, c.TransactionTime, c.AddressID, c.Description, c.SubTotal, c.KDVTotal, c.PercentDiscount, c.CashDiscount, c.GeneralDiscount, c.Transportation, c.WorkmanShip, c.Total, c.EnvironmentEntityID, ee.Name AS EnvironmentEntityName, c.IsActive, c.IsValidated, c.EmployeeID, c.TableID, c.OrderStatusID, c.IsReaded, c.UserID, u.Name AS UserName, c.BranchID, b.Name AS BranchName, c.CreatedDate, c.IsDeleted, cur.Name AS CurrencyName, CONVERT(decimal(18,4), 1) AS CurrencyValue, cur.EntityID AS CurrencyID, doc.DocumentNo, c.CompanyID AS FirmaID FROM dbo.Commerce c LEFT JOIN dbo.Customer cu ON cu.CustomerID = c.CustomerID LEFT JOIN dbo.Entity pe ON pe.EntityID = c.PaymentEntityID LEFT JOIN dbo.Entity te ON te.EntityID = c.TransactionEntityID LEFT JOIN dbo.Entity ee ON ee.EntityID = c.EnvironmentEntityID LEFT JOIN dbo.Entity cur ON cur.EntityID = 7 LEFT JOIN dbo.[User] u ON u.UserID = c.UserID LEFT JOIN dbo.Branch b ON b.BranchID = c.BranchID LEFT JOIN dbo.CommerceDocument doc ON doc.CommerceID = c.CommerceID AND doc.IsDeleted = 0
GO
CREATE VIEW [dbo].[ViewCommerceDetail] AS SELECT cd.CommerceDatailID, cd.CompanyID AS FirmaID, cd.CommerceID, c.CustomerID, c.PaymentEntityID, c.TransactionEntityID, te.Name AS TransactionEntityName, c.TransactionDate, c.TransactionTime, cd.IsActive, cd.InventoryID, i.Code AS InventoryCode, cd.Barcode, cd.InventoryName, i.ProductName, cd.Amount, cd.UnitID, ud.Name AS UnitDefinitionName, cd.Coefficient, cd.UnitPrice, cd.KDV, CONVERT(varchar(1), cd.KDVKind) AS KDVKind, cd.Discount1, cd.Discount2, cd.Discount3, cd.Cargo, cd.CurrencyTypeEntityID, cur.Name AS CurrencyTypeEntityName, cd.CurrencyValue, cd.SubTotal, cd.KDVTotal, cd.Total, cd.SerialNumber, cd.DeleteAmount, cd.ExpirationDate, cd.IsDeleted, cd.UserID, u.Name AS UserName, cd.BranchID, b.Name AS BranchName, cd.CreatedDate FROM dbo.CommerceDetail cd INNER JOIN dbo.Commerce c ON c.CommerceID = cd.CommerceID LEFT JOIN dbo.Inventory i ON i.InventoryID = cd.InventoryID LEFT JOIN dbo.UnitDefinition ud ON ud.UnitID = cd.UnitID LEFT JOIN dbo.Entity te ON te.EntityID = c.TransactionEntityID LEFT JOIN dbo.Entity cur ON cur.EntityID = cd.CurrencyTypeEntityID LEFT JOIN dbo.[User] u ON u.UserID = cd.UserID LEFT JOIN dbo.Branch b ON b.BranchID = cd.BranchID
GO
CREATE VIEW [dbo].[ViewCustomerAccount] AS SELECT ca.CustomerAccountID, ca.CustomerID, ca.CompanyID AS FirmaID, cu.Name AS CustomerName, cu.SurName AS CustomerSurname, ca.Debt, ca.Receivable, ca.Currency, ca.CurrencyEntityID, cur.Name AS CurrencyName, t1.Name AS CustomerAccountTrans1Name, t2.Name AS CustomerAccountTrans2Name, ca.Transaction1EntityID AS CustomerAccountTransaction1EntityID, ca.Transaction2EntityID AS CustomerAccountTransaction2EntityID, ca.LocationEntityID, ca.CommerceID, ca.CheckAndVoucherID, ca.InstallmentID, ca.BankTransactionID, ca.CarParkTransactionID, ca.HotelBedCustomerID, ca.RecordDate, CONVERT(time, ca.CreatedDate) AS TransactionTime, ca.PaymentDate, ca.PromiseDate, ca.CreatedDate, ca.Description, ca.IsActive, ca.UserID, ca.BranchID, ca.IsDeleted FROM dbo.CustomerAccount ca LEFT JOIN dbo.Customer cu ON cu.CustomerID = ca.CustomerID LEFT JOIN dbo.Entity t1 ON t1.EntityID = ca.Transaction1EntityID LEFT JOIN dbo.Entity t2 ON t2.EntityID = ca.Transaction2EntityID LEFT JOIN dbo.Entity cur ON cur.EntityID = ca.CurrencyEntityID
GO
CREATE VIEW [dbo].[ViewCustomerList] AS SELECT c.CustomerID, c.IdentityID, c.CustomerCode, c.Name, c.SurName, c.Email, c.Password, c.TaxOffice, c.TaxNumber, c.TcNo, c.GroupID, g.Name AS GroupName, c.RFIDCardNo, c.Limit, c.Discount, c.RememberDay, c.Detail, c.WebSite, c.Image, c.IsShowOnWeb, c.IsMember, c.IsValidated, c.IsBlocked, c.UserID, u.Name AS UserName, c.BranchID, b.Name AS BranchName, c.CreatedDate, c.IsDeleted, a.Gsm, a.Address, ISNULL(SUM(d.Emanet), 0) AS Emanet, ISNULL(SUM(d.Alinan), 0) AS Alinan, ISNULL(SUM(d.Emanet), 0) - ISNULL(SUM(d.Alinan), 0) AS Kalan, c.CompanyID FROM dbo.Customer c LEFT JOIN dbo.CustomerGroups g ON g.CustomerGroupID = c.GroupID LEFT JOIN dbo.[User] u ON u.UserID = c.UserID LEFT JOIN dbo.Branch b ON b.BranchID = c.BranchID LEFT JOIN dbo.Address a ON a.CustomerID = c.CustomerID AND a.IsDefaultAddress = 1 AND a.IsDeleted = 0 LEFT JOIN dbo.CustomerDeposit d ON d.CustomerID = c.CustomerID AND d.IsDeleted = 0 GROUP BY c.CustomerID, c.IdentityID, c.CustomerCode, c.Name, c.SurName, c.Email, c.Password, c.TaxOffice, c.TaxNumber, c.TcNo, c.GroupID, g.Name, c.RFIDCardNo, c.Limit, c.Discount, c.RememberDay, c.Detail, c.WebSite, c.Image, c.IsShowOnWeb, c.IsMember, c.IsValidated, c.IsBlocked, c.UserID, u.Name, c.BranchID, b.Name, c.CreatedDate, c.IsDeleted, a.Gsm, a.Address, c.CompanyID
GO
CREATE VIEW [dbo].[ViewEmployee] AS SELECT e.EmployeeID, e.RelatedUserID, e.AddressID, e.DepartmentID, d.Name AS DepartmentName, e.EmployeeGroupID, g.Name AS EmployeeGroupName, e.EducationStatusEntityID, e.BloudGroupEntityID, e.GenderEntityID, e.MartialStatusEntityID, e.DailyWorkingHours, e.EmployeeCode, e.EmployeeCardNumber, e.Title, e.Name AS EmployeeName, e.SurName, e.InsuranceNumber, e.RegistrationNumber, e.DriverLicence, e.EducationInfo, e.WebSite, e.Image, e.ForeignLanguage, e.Detail, e.AreasOfExpertise, e.Certificates, e.MothersName, e.FathersName, e.BrothersAndSisters, e.ClothingBody, e.ShoeSize, e.MonhlySalary, e.PaymentDay, e.AutoSalary, e.CreatedDate, e.IsDeleted, e.BranchID, b.Name AS BranchName, e.UserID, e.CompanyID AS FirmaID FROM dbo.Employee e LEFT JOIN dbo.EmployeeDepartment d ON d.DepartmantID = e.DepartmentID LEFT JOIN dbo.EmployeeGroup g ON g.EmployeeGroupID = e.EmployeeGroupID LEFT JOIN dbo.Branch b ON b.BranchID = e.BranchID
GO
CREATE VIEW [dbo].[ViewEmployeeDebit] AS SELECT d.DebitID, d.EmployeeID, e.Name AS EmployeeName, e.SurName, d.InventoryID, i.ProductName, d.TransactionDate, d.Statement, d.IsComeBack, d.CreatedDate, d.IsDeleted, d.UserID, d.BranchID, d.CompanyID, d.CompanyID AS FirmaID FROM dbo.EmployeeDebit d LEFT JOIN dbo.Employee e ON e.EmployeeID = d.EmployeeID LEFT JOIN dbo.Inventory i ON i.InventoryID = d.InventoryID
GO
CREATE VIEW [dbo].[ViewEmployeeMovement] AS SELECT m.MovementID, m.EmployeeID, e.Name AS EmployeeName, e.SurName, m.TransactionDate, m.TransactionTime, m.MovementTypeEntityID, mt.Name AS MovementTypeName, m.Detail, m.UserID, m.BranchID, m.IsDeleted, m.CreatedDate, m.CompanyID FROM dbo.EmployeeMovement m LEFT JOIN dbo.Employee e ON e.EmployeeID = m.EmployeeID LEFT JOIN dbo.Entity mt ON mt.EntityID = m.MovementTypeEntityID
GO
CREATE VIEW [dbo].[ViewEmployeeOverTime] AS SELECT o.OvertimeID, o.EmployeeID, e.Name AS EmployeeName, e.SurName, o.TransactionDate, o.Minute, o.Total, o.UserID, o.BranchID, o.IsDeleted, o.CreatedDate, o.CompanyID AS FirmaID FROM dbo.EmployeeOverTime o LEFT JOIN dbo.Employee e ON e.EmployeeID = o.EmployeeID
GO
CREATE VIEW [dbo].[ViewEmployeePermit] AS SELECT p.PermitID, p.EmployeeID, e.Name AS EmployeeName, e.SurName, p.TransactionDate, p.TransactionDate1, p.PermitEntityID, pe.Name AS PermitName, p.IsAffectSalary, p.Detail, p.UserID, p.BranchID, p.IsDeleted, p.CreatedDate, p.CompanyID AS FirmaID FROM dbo.EmployeePermit p LEFT JOIN dbo.Employee e ON e.EmployeeID = p.EmployeeID LEFT JOIN dbo.Entity pe ON pe.EntityID = p.PermitEntityID
GO
CREATE VIEW [dbo].[ViewEmployeeSalary] AS SELECT s.SalaryID, s.EmployeeID, e.Name AS EmployeeName, e.SurName, s.Receivable, s.Debt, s.TransactionDate, s.TransactionTypeEntityID, t.Name AS TransactionTypeName, s.IsActive, s.Statement, s.CreatedDate, s.IsDeleted, s.BranchID, b.Name AS BranchName, s.UserID, u.Name AS UserName, s.TransactionTime, s.CompanyID AS FirmaID FROM dbo.EmployeeSalary s LEFT JOIN dbo.Employee e ON e.EmployeeID = s.EmployeeID LEFT JOIN dbo.Entity t ON t.EntityID = s.TransactionTypeEntityID LEFT JOIN dbo.Branch b ON b.BranchID = s.BranchID LEFT JOIN dbo.[User] u ON u.UserID = s.UserID
GO
CREATE VIEW [dbo].[ViewEmployeeShift] AS SELECT s.EmployeeShiftID, s.EmployeeID, e.Name AS EmployeeName, e.SurName, s.ShiftID, d.Name AS ShiftName, d.StartTime, d.EndTime, s.StartDate, s.EndDate, s.VocationDay, s.UserID, s.BranchID, s.IsDeleted, s.CreatedDate, s.CompanyID AS FirmaID FROM dbo.EmployeeShift s LEFT JOIN dbo.Employee e ON e.EmployeeID = s.EmployeeID LEFT JOIN dbo.EmployeeShiftDefinition d ON d.ShiftID = s.ShiftID
GO
CREATE VIEW [dbo].[ViewExpenceAndIncome] AS SELECT x.ExpenseAndIncomeID, x.ExpenseAndIncomeCardID, k.Name, k.IsExpence, x.CustomerID, ISNULL(c.Name, '') + ' ' + ISNULL(c.SurName, '') AS CustomerName, x.EmployeeID, ISNULL(e.Name, '') + ' ' + ISNULL(e.SurName, '') AS EmployeeName, x.VehicleID, x.Total, x.Currency, x.CurrencyEntityID, cur.Name AS CurrencyName, x.TransactionEntityID, te.Name AS TransactionEntityName, x.TransactionDate, x.TransactionDate AS TranscationDate, x.TransactionTime, x.Detail, x.UserID, u.Name AS UserName, x.BranchID, b.Name AS BranchName, x.IsDeleted, x.CreatedDate, x.CompanyID AS FirmaID FROM dbo.ExpenceAndIncome x LEFT JOIN dbo.ExpenceAndIncomeCard k ON k.ExpenceAndIncomeCardID = x.ExpenseAndIncomeCardID LEFT JOIN dbo.Customer c ON c.CustomerID = x.CustomerID LEFT JOIN dbo.Employee e ON e.EmployeeID = x.EmployeeID LEFT JOIN dbo.Entity cur ON cur.EntityID = x.CurrencyEntityID LEFT JOIN dbo.Entity te ON te.EntityID = x.TransactionEntityID LEFT JOIN dbo.[User] u ON u.UserID = x.UserID LEFT JOIN dbo.Branch b ON b.BranchID = x.BranchID
GO
CREATE VIEW [dbo].[ViewGeneralTotal] AS SELECT g.GeneralTotalID, g.Pesin, g.Pos, g.AcikHesap, g.Tahsilat, g.ToplamSatis, g.Odeme, g.Yemek, g.DigerGider, g.TeslimEdilen, g.PlasiyerAcigi, g.EmployeeID, g.EmployeeID1, ISNULL(e.Name, '') + ' ' + ISNULL(e.SurName, '') AS Employee, g.ProcessUserID, g.UserID, g.BranchID, b.Name AS BranchName, g.CompanyID, g.CreatedDate FROM dbo.GeneralTotal g LEFT JOIN dbo.Employee e ON e.EmployeeID = g.EmployeeID1 LEFT JOIN dbo.Branch b ON b.BranchID = g.BranchID
GO
CREATE VIEW [dbo].[ViewInventory] AS SELECT i.InventoryID, i.Code, i.ProductName, ip.Price AS SalePrice, i.PurchasePrice, i.KDV, i.KDVKind, i.CategoryID, ic.Name AS CategoryName, i.TradeMarkID, tm.Name AS TradeMarkName, i.Detail, i.WarrantyPeriod, i.ShelfID, sh.Name AS ShelfName, i.RetailSaleLineNumber, i.IsShowOnWeb, i.IsShowOnAddition, i.IsActive, i.Vitrin, i.UserID, i.BranchID, i.CreatedDate, i.IsDeleted, i.CompanyID AS FirmaID FROM dbo.Inventory i LEFT JOIN dbo.PriceDefinition pd ON pd.CompanyID = i.CompanyID AND pd.Name = 'PAREKENDE' LEFT JOIN dbo.InventoryPrice ip ON ip.InventoryID = i.InventoryID AND ip.PriceID = pd.PriceID AND ip.IsDeleted = 0 LEFT JOIN dbo.InventoryCategory ic ON ic.CategoryID = i.CategoryID LEFT JOIN dbo.InventoryTradeMark tm ON tm.TradeMarkID = i.TradeMarkID LEFT JOIN dbo.InventoryShelf sh ON sh.ShelfID = i.ShelfID
GO
CREATE VIEW [dbo].[ViewInventoryPrice] AS SELECT ip.InventoryPriceID, ip.InventoryID, ip.PriceID, pd.Name AS PriceName, ip.Price, ip.Discount, ip.DiscountTypeEntityID, dt.Name AS DiscountTypeName, ip.CurrencyEntityID, cur.Name AS CurrencyName, ip.UserID, ip.BranchID, ip.CreatedDate, ip.IsDeleted, ip.CompanyID AS FirmaID FROM dbo.InventoryPrice ip LEFT JOIN dbo.PriceDefinition pd ON pd.PriceID = ip.PriceID LEFT JOIN dbo.Entity dt ON dt.EntityID = ip.DiscountTypeEntityID LEFT JOIN dbo.Entity cur ON cur.EntityID = ip.CurrencyEntityID
GO
CREATE VIEW [dbo].[ViewInventoryUnits] AS SELECT iu.InventoryUnitID, iu.InventoryID, iu.UnitID, ud.Name AS UnitName, iu.Barcode, iu.Coofficient, iu.UserID, iu.BranchID, iu.CreatedDate, iu.IsDeleted, iu.CompanyID AS FirmaID FROM dbo.InventoryUnits iu LEFT JOIN dbo.UnitDefinition ud ON ud.UnitID = iu.UnitID
GO
CREATE VIEW [dbo].[ViewKarZarar] AS SELECT cd.CommerceDatailID, cd.CommerceID, cd.InventoryID AS UrunID, i.Code, i.ProductName, ABS(cd.Amount) AS Miktar, cd.UnitPrice AS SatisFiyati, i.PurchasePrice AS AlisFiyati, cd.Total AS SatisTutari, ABS(cd.Amount) * ISNULL(i.PurchasePrice, 0) AS MaliyetTutari, cd.Total - ABS(cd.Amount) * ISNULL(i.PurchasePrice, 0) AS KarZarar, c.TransactionEntityID, c.TransactionDate, cd.CreatedDate, cd.BranchID, cd.UserID, cd.CompanyID AS FirmaID FROM dbo.CommerceDetail cd INNER JOIN dbo.Commerce c ON c.CommerceID = cd.CommerceID LEFT JOIN dbo.Inventory i ON i.InventoryID = cd.InventoryID WHERE cd.IsDeleted = 0 AND c.IsDeleted = 0 AND c.TransactionEntityID IN (31, 33, 135, 138, 139)
GO
CREATE VIEW [dbo].[ViewMessages] AS SELECT m.MessageID, m.MessageText, m.Title, m.CustomerID, ISNULL(c.Name, '') + ' ' + ISNULL(c.SurName, '') AS CustomerName, m.MessageDate, m.UserID, m.BranchID, m.CompanyID FROM dbo.Messages m LEFT JOIN dbo.Customer c ON c.CustomerID = m.CustomerID
GO
CREATE VIEW [dbo].[ViewPCTransfer] AS SELECT p.PCTransferID, p.InventoryID, i.ProductName, p.Aldolu, p.Albos, p.Verdolu, p.Verbos, p.UserID, p.SendBranchID, sb.Name AS SendBranchName, p.BrachID, b.Name AS BranchName, p.CompanyID, p.CreatedDate, p.IsDeleted FROM dbo.PCTransfer p LEFT JOIN dbo.Inventory i ON i.InventoryID = p.InventoryID LEFT JOIN dbo.Branch sb ON sb.BranchID = p.SendBranchID LEFT JOIN dbo.Branch b ON b.BranchID = p.BrachID
GO
CREATE VIEW [dbo].[ViewRecipe] AS SELECT r.RecipeID, r.InventoryID, i.Code, i.ProductName, r.UnitID, ud.Name AS UnitName, r.SubTotal, r.WorkmanShip, r.OtherExpense, r.Total, r.Description, r.UserID, r.BranchID, r.CreatedDate, r.IsDeleted, r.CompanyID AS FirmaID FROM dbo.Recipe r LEFT JOIN dbo.Inventory i ON i.InventoryID = r.InventoryID LEFT JOIN dbo.UnitDefinition ud ON ud.UnitID = r.UnitID
GO
CREATE VIEW [dbo].[ViewRecipeReport] AS SELECT r.RecipeID, r.InventoryID, i.ProductName, rd.RecipeDetailID, rd.InventoryID AS MaterialID, m.ProductName AS MaterialName, rd.UnitID, ud.Name AS UnitName, rd.Amount, rd.UnitPrice, rd.Total, rd.ShrinkagePercentage, r.WorkmanShip, r.OtherExpense, r.Total AS RecipeTotal, r.CompanyID AS FirmaID FROM dbo.Recipe r INNER JOIN dbo.RecipeDetail rd ON rd.RecipeID = r.RecipeID LEFT JOIN dbo.Inventory i ON i.InventoryID = r.InventoryID LEFT JOIN dbo.Inventory m ON m.InventoryID = rd.InventoryID LEFT JOIN dbo.UnitDefinition ud ON ud.UnitID = rd.UnitID WHERE r.IsDeleted = 0
GO
CREATE VIEW [dbo].[ViewStudent] AS SELECT s.StudentID, s.CustomerID, s.ItineraryID, s.SchoolID, s.ClassID, s.EducationStatusEntityID, s.BloudGroupEntityID, s.GenderEntityID, s.MartialStatusEntityID, s.StudentPartEntityType, s.KilometerID, s.StudentCode, s.StudentCardNumber, s.BrotherAndSisters, s.Name, s.Surname AS SurName, s.MothersTel, s.FathersTel, s.MothersTC, s.FathersTC, s.MothersName, s.FathersName, s.MothersEMail, s.FathersEMail, s.RelatedName, s.RelatedTel, s.RelatedEMail, s.EducationInfo, s.Image, s.ForeignLanguage, s.Detail, s.CreatedDate, s.BirthDay, s.IsDeleted, s.BranchID, s.UserID, s.CompanyID AS FirmaID FROM dbo.Student s
GO
CREATE VIEW [dbo].[ViewVehicleMaintenance] AS SELECT m.MaintenanceID, m.VehicleID, v.Plate, v.Name AS VehicleName, m.CompanyName, m.Detail, m.StartDate, m.EndDate, m.Total, m.CurrencyValue, m.CurrencyEntityType, cur.Name AS CurrencyName, m.TransactionEntityID, te.Name AS TransactionEntityName, m.BranchID, m.UserID, m.IsDeleted, m.CreatedDate, m.CompanyID AS FirmaID FROM dbo.VehicleMaintenance m LEFT JOIN dbo.Vehicle v ON v.VehicleID = m.VehicleID LEFT JOIN dbo.Entity cur ON cur.EntityID = m.CurrencyEntityType LEFT JOIN dbo.Entity te ON te.EntityID = m.TransactionEntityID
GO
CREATE VIEW [dbo].[ViewVehicleTour] AS SELECT t.TourID, t.TourName, t.CompanyCustomerID, cc.Name AS CompanyName, cc.SurName AS CompanySurname, t.SubcontractorCustomerID, sc.Name AS SubcontractorName, sc.SurName AS SubcontractorSurname, t.VehicleID, v.Plate, t.EmployeeID, e.Name AS DriverName, e.SurName AS DriverSurname, t.ItineraryID, it.Name AS ItinaryName, t.TransactionDate, t.TransactionTime, t.CreatedDate, t.IsDeleted, t.BranchID, b.Name AS BranchName, t.UserID, u.Name AS UserName, t.CompanyID AS FirmaID FROM dbo.VehicleTour t LEFT JOIN dbo.Customer cc ON cc.CustomerID = t.CompanyCustomerID LEFT JOIN dbo.Customer sc ON sc.CustomerID = t.SubcontractorCustomerID LEFT JOIN dbo.Vehicle v ON v.VehicleID = t.VehicleID LEFT JOIN dbo.Employee e ON e.EmployeeID = t.EmployeeID LEFT JOIN dbo.ItineraryDefination it ON it.ItineraryID = t.ItineraryID LEFT JOIN dbo.Branch b ON b.BranchID = t.BranchID LEFT JOIN dbo.[User] u ON u.UserID = t.UserID
GO
CREATE VIEW [dbo].[ViewVehicleTourPerson] AS SELECT p.TourID, t.TourName, p.StudentID, s.Name, s.Surname, a.[Address] AS AddressName, s.FathersTel, CONVERT(varchar(20), k.KilometerStart) + ' - ' + CONVERT(varchar(20), k.KilometerFinish) AS Km, p.CompanyID FROM dbo.VehicleTourPerson p INNER JOIN dbo.VehicleTour t ON t.TourID = p.TourID INNER JOIN dbo.Student s ON s.StudentID = p.StudentID LEFT JOIN dbo.Address a ON a.AddressID = (SELECT MIN(f.AddressID) FROM dbo.Address f WHERE f.CustomerID = s.CustomerID AND f.IsDeleted = 0) LEFT JOIN dbo.StudentKilometerDefinition k ON k.KilometerDefinitionID = s.KilometerID
GO
-- Procedures
CREATE PROCEDURE [dbo].[LoginControl] @UserName varchar(100), @Password varchar(100) AS
BEGIN
SET NOCOUNT ON;
DECLARE @UserID int, @CompanyID int, @BranchID int, @UserBlocked bit, @CompanyBlocked bit, @CompanyDeleted bit, @IsDemo bit, @Created datetime, @Remaining int;
SELECT TOP 1 @UserID = UserID, @CompanyID = CompanyID, @BranchID = BranchID, @UserBlocked = ISNULL(IsBlocked, 0) FROM dbo.[User] WHERE Name = @UserName AND Password = @Password AND IsDeleted = 0 ORDER BY UserID;
IF @UserID IS NULL
BEGIN
SELECT 0 AS CompanyID, 0 AS BranchID, 0 AS UserID, CONVERT(bit, 0) AS EnterStatus, 0 AS RemainingDay, CONVERT(bit, 1) AS IsShowMessage, N'Kullanıcı adı veya şifre hatalı.' AS Message;
RETURN;
END
IF @UserBlocked = 1
BEGIN
SELECT 0 AS CompanyID, 0 AS BranchID, 0 AS UserID, CONVERT(bit, 0) AS EnterStatus, 0 AS RemainingDay, CONVERT(bit, 1) AS IsShowMessage, N'Kullanıcı hesabınız engellenmiştir. Lütfen yöneticinize başvurun.' AS Message;
RETURN;
END
SELECT @CompanyBlocked = ISNULL(IsBlocked, 0), @CompanyDeleted = IsDeleted, @IsDemo = ISNULL(IsDemo, 0), @Created = CreatedDate FROM dbo.CompanyInfo WHERE CompanyID = @CompanyID;
IF @Created IS NULL OR @CompanyBlocked = 1 OR @CompanyDeleted = 1
BEGIN
SELECT 0 AS CompanyID, 0 AS BranchID, 0 AS UserID, CONVERT(bit, 0) AS EnterStatus, 0 AS RemainingDay, CONVERT(bit, 1) AS IsShowMessage, N'Firma hesabınız engellenmiştir. Lütfen bizimle iletişime geçin.' AS Message;
RETURN;
END
SET @Remaining = 30 - DATEDIFF(DAY, @Created, GETDATE());
IF @IsDemo = 1 AND @Remaining <= 0
BEGIN
SELECT 0 AS CompanyID, 0 AS BranchID, 0 AS UserID, CONVERT(bit, 0) AS EnterStatus, 0 AS RemainingDay, CONVERT(bit, 1) AS IsShowMessage, N'Deneme süreniz dolmuştur. Kullanmaya devam etmek için lütfen bizimle iletişime geçin.' AS Message;
RETURN;
END
IF @IsDemo = 1
BEGIN
SELECT @CompanyID AS CompanyID, @BranchID AS BranchID, @UserID AS UserID, CONVERT(bit, 1) AS EnterStatus, @Remaining AS RemainingDay, CONVERT(bit, 1) AS IsShowMessage, N'Deneme sürümünün bitmesine ' + CONVERT(nvarchar(10), @Remaining) + N' gün kaldı.' AS Message;
RETURN;
END
SELECT @CompanyID AS CompanyID, @BranchID AS BranchID, @UserID AS UserID, CONVERT(bit, 1) AS EnterStatus, 0 AS RemainingDay, CONVERT(bit, 0) AS IsShowMessage, N'' AS Message;
END
GO
CREATE PROCEDURE [dbo].[AdditionControl] @UserID1 int AS
BEGIN
SET NOCOUNT ON;
SELECT u.UserID, u.Name AS UserName, u.BranchID, u.CompanyID, ISNULL(c.AdditionModule, 0) AS AdditionModule FROM dbo.[User] u INNER JOIN dbo.CompanyInfo c ON c.CompanyID = u.CompanyID WHERE u.UserID = @UserID1 AND u.IsDeleted = 0;
END
GO
CREATE PROCEDURE [dbo].[SpHotelBedState] @IsFull bit, @RoomID int AS
BEGIN
SET NOCOUNT ON;
SELECT b.BedID, b.Name AS BedName, b.Price, b.RoomID, r.Name AS RoomName, r.FloorID, bc.BedCustomerID, bc.CustomerID, ISNULL(c.Name, '') + ' ' + ISNULL(c.SurName, '') AS CustomerName, bc.EnterDate, bc.ExitDate FROM dbo.HotelBedDefinition b LEFT JOIN dbo.HotelRoomDefinition r ON r.RoomID = b.RoomID LEFT JOIN dbo.HotelBedCustomer bc ON bc.BedID = b.BedID AND bc.IsDeleted = 0 AND (bc.ExitDate IS NULL OR bc.ExitDate >= GETDATE()) LEFT JOIN dbo.Customer c ON c.CustomerID = bc.CustomerID WHERE b.IsDeleted = 0 AND (@RoomID = 0 OR b.RoomID = @RoomID) AND ((@IsFull = 1 AND bc.BedCustomerID IS NOT NULL) OR (@IsFull = 0 AND bc.BedCustomerID IS NULL));
END
GO
CREATE PROCEDURE [dbo].[SpSafeBankDailyState] @IsDate bit, @TransDate date, @CurrencyName varchar(50), @State varchar(50), @userID int, @branchID int, @CompanyID int AS
BEGIN
SET NOCOUNT ON;
IF @State = 'Banka'
BEGIN
SELECT bt.BankTransactionID AS ID, ba.Name AS AccountName, bt.BankTransactionEntityName AS TransactionName, bt.Total, bt.CurrencyName, bt.TransactionDate, bt.TransactionTime, bt.Detail FROM dbo.ViewBankTransaction bt LEFT JOIN dbo.BankAccount ba ON ba.BankAccountID = bt.BankAccountID WHERE bt.CompanyID = @CompanyID AND bt.IsDeleted = 0 AND (@IsDate = 0 OR bt.TransactionDate = @TransDate) AND (ISNULL(@CurrencyName, '') = '' OR bt.CurrencyName = @CurrencyName) AND (@userID = 0 OR bt.UserID = @userID) AND (@branchID = 0 OR bt.BranchID = @branchID) ORDER BY bt.TransactionDate, bt.TransactionTime;
RETURN;
END
SELECT ca.CustomerAccountID AS ID, ISNULL(ca.CustomerName, '') + ' ' + ISNULL(ca.CustomerSurname, '') AS AccountName, ca.CustomerAccountTrans2Name AS TransactionName, ca.Receivable, ca.Debt, ca.CurrencyName, ca.PaymentDate AS TransactionDate, ca.TransactionTime, ca.Description AS Detail FROM dbo.ViewCustomerAccount ca WHERE ca.FirmaID = @CompanyID AND ca.IsDeleted = 0 AND ca.CustomerAccountTransaction1EntityID = 19 AND (@IsDate = 0 OR ca.PaymentDate = @TransDate) AND (ISNULL(@CurrencyName, '') = '' OR ca.CurrencyName = @CurrencyName) AND (@userID = 0 OR ca.UserID = @userID) AND (@branchID = 0 OR ca.BranchID = @branchID) ORDER BY ca.PaymentDate, ca.CustomerAccountID;
END
GO
CREATE PROCEDURE [dbo].[SpSafeBankDetailState] @IsDate bit, @StartTransDate date, @FinishTransDate date, @CurrencyName varchar(50), @State varchar(50), @userID int, @branchID int, @CompanyID int AS
BEGIN
SET NOCOUNT ON;
IF @State = 'Banka'
BEGIN
SELECT bt.BankTransactionID AS ID, ba.Name AS AccountName, bt.BankTransactionEntityName AS TransactionName, bt.Total, bt.CurrencyName, bt.TransactionDate, bt.TransactionTime, bt.Detail FROM dbo.ViewBankTransaction bt LEFT JOIN dbo.BankAccount ba ON ba.BankAccountID = bt.BankAccountID WHERE bt.CompanyID = @CompanyID AND bt.IsDeleted = 0 AND (@IsDate = 0 OR bt.TransactionDate BETWEEN @StartTransDate AND @FinishTransDate) AND (ISNULL(@CurrencyName, '') = '' OR bt.CurrencyName = @CurrencyName) AND (@userID = 0 OR bt.UserID = @userID) AND (@branchID = 0 OR bt.BranchID = @branchID) ORDER BY bt.TransactionDate, bt.TransactionTime;
RETURN;
END
SELECT ca.CustomerAccountID AS ID, ISNULL(ca.CustomerName, '') + ' ' + ISNULL(ca.CustomerSurname, '') AS AccountName, ca.CustomerAccountTrans2Name AS TransactionName, ca.Receivable, ca.Debt, ca.CurrencyName, ca.PaymentDate AS TransactionDate, ca.TransactionTime, ca.Description AS Detail FROM dbo.ViewCustomerAccount ca WHERE ca.FirmaID = @CompanyID AND ca.IsDeleted = 0 AND ca.CustomerAccountTransaction1EntityID = 19 AND (@IsDate = 0 OR ca.PaymentDate BETWEEN @StartTransDate AND @FinishTransDate) AND (ISNULL(@CurrencyName, '') = '' OR ca.CurrencyName = @CurrencyName) AND (@userID = 0 OR ca.UserID = @userID) AND (@branchID = 0 OR ca.BranchID = @branchID) ORDER BY ca.PaymentDate, ca.CustomerAccountID;
END
GO
CREATE PROCEDURE [dbo].[spSafeBankTotal] @IsDate bit, @StartTransDate date, @userID int, @branchID int, @CompanyID int AS
BEGIN
SET NOCOUNT ON;
DECLARE @SafeIn money, @SafeOut money, @BankIn money, @BankOut money;
SELECT @SafeIn = ISNULL(SUM(Receivable), 0), @SafeOut = ISNULL(SUM(Debt), 0) FROM dbo.CustomerAccount WHERE CompanyID = @CompanyID AND IsDeleted = 0 AND Transaction1EntityID = 19 AND (@IsDate = 0 OR PaymentDate <= @StartTransDate) AND (@userID = 0 OR UserID = @userID) AND (@branchID = 0 OR BranchID = @branchID);
SELECT @BankIn = ISNULL(SUM(CASE WHEN TransactionEntityID IN (10, 12, 14, 16) THEN Total ELSE 0 END), 0), @BankOut = ISNULL(SUM(CASE WHEN TransactionEntityID IN (11, 13, 15, 17, 18, 145) THEN Total ELSE 0 END), 0) FROM dbo.BankTransaction WHERE CompanyID = @CompanyID AND IsDeleted = 0 AND (@IsDate = 0 OR TransactionDate <= @StartTransDate) AND (@userID = 0 OR UserID = @userID) AND (@branchID = 0 OR BranchID = @branchID);
SELECT @SafeIn AS SafeIn, @SafeOut AS SafeOut, @SafeIn - @SafeOut AS SafeTotal, @BankIn AS BankIn, @BankOut AS BankOut, @BankIn - @BankOut AS BankTotal;
END
GO
CREATE PROCEDURE [dbo].[SpTrailBalanceReport] @StartDate date, @FinishDate date, @UserID int, @BranchID int, @CompanyID int AS
BEGIN
SET NOCOUNT ON;
DECLARE @Receivable money, @Debt money, @Sale money, @Buying money, @Expense money, @Income money;
SELECT @Receivable = ISNULL(SUM(Receivable), 0), @Debt = ISNULL(SUM(Debt), 0) FROM dbo.CustomerAccount WHERE CompanyID = @CompanyID AND IsDeleted = 0 AND RecordDate BETWEEN @StartDate AND @FinishDate AND (@UserID = 0 OR UserID = @UserID) AND (@BranchID = 0 OR BranchID = @BranchID);
SELECT @Sale = ISNULL(SUM(CASE WHEN TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) THEN Total ELSE 0 END), 0), @Buying = ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) THEN Total ELSE 0 END), 0) FROM dbo.Commerce WHERE CompanyID = @CompanyID AND IsDeleted = 0 AND TransactionDate BETWEEN @StartDate AND @FinishDate AND (@UserID = 0 OR UserID = @UserID) AND (@BranchID = 0 OR BranchID = @BranchID);
SELECT @Expense = ISNULL(SUM(CASE WHEN k.IsExpence = 1 THEN x.Total ELSE 0 END), 0), @Income = ISNULL(SUM(CASE WHEN k.IsExpence = 0 THEN x.Total ELSE 0 END), 0) FROM dbo.ExpenceAndIncome x LEFT JOIN dbo.ExpenceAndIncomeCard k ON k.ExpenceAndIncomeCardID = x.ExpenseAndIncomeCardID WHERE x.CompanyID = @CompanyID AND x.IsDeleted = 0 AND x.TransactionDate BETWEEN @StartDate AND @FinishDate AND (@UserID = 0 OR x.UserID = @UserID) AND (@BranchID = 0 OR x.BranchID = @BranchID);
SELECT @Receivable AS Receivable, @Debt AS Debt, @Receivable - @Debt AS Balance, @Sale AS SaleTotal, @Buying AS BuyingTotal, @Expense AS ExpenseTotal, @Income AS IncomeTotal;
END
GO
CREATE PROCEDURE [dbo].[SpSafeBankDetail] @userID int, @branchID int, @StartDate date, @FinishDate date, @CompanyID int AS
BEGIN
SET NOCOUNT ON;
DECLARE @CollectionRunningAccount money, @CollectionInstallment money, @CollectionCheckAndVoucher money, @NakitTahsilat money, @PaymentRunningAccount money, @PaymentInstallment money, @PaymentMyCheck money, @PaymentVoucher money, @NakitOdeme money, @PaymentCompanyExpense money, @FirmaGeliri money, @PaymentEmployee money, @ParaYatir money, @ParaCek money;
DECLARE @ProfitCash money, @ProfitCheckAndVoucher money, @ProfitCreditCard money, @ProfitGiveBack money, @ProfitInstallment money, @ProfitRunningAccount money;
SELECT @CollectionRunningAccount = ISNULL(SUM(CASE WHEN Transaction2EntityID = 51 AND Transaction1EntityID = 20 AND CommerceID IS NULL THEN Receivable ELSE 0 END), 0), @CollectionInstallment = ISNULL(SUM(CASE WHEN Transaction2EntityID = 51 AND Transaction1EntityID = 23 THEN Receivable ELSE 0 END), 0), @CollectionCheckAndVoucher = ISNULL(SUM(CASE WHEN Transaction2EntityID = 51 AND Transaction1EntityID IN (26, 27) THEN Receivable ELSE 0 END), 0), @NakitTahsilat = ISNULL(SUM(CASE WHEN Transaction2EntityID = 51 AND Transaction1EntityID = 19 AND CommerceID IS NULL THEN Receivable ELSE 0 END), 0), @PaymentRunningAccount = ISNULL(SUM(CASE WHEN Transaction2EntityID = 52 AND Transaction1EntityID = 20 AND CommerceID IS NULL THEN Debt ELSE 0 END), 0), @PaymentInstallment = ISNULL(SUM(CASE WHEN Transaction2EntityID = 52 AND Transaction1EntityID = 23 THEN Debt ELSE 0 END), 0), @PaymentMyCheck = ISNULL(SUM(CASE WHEN Transaction2EntityID = 52 AND Transaction1EntityID = 26 THEN Debt ELSE 0 END), 0), @PaymentVoucher = ISNULL(SUM(CASE WHEN Transaction2EntityID = 52 AND Transaction1EntityID = 27 THEN Debt ELSE 0 END), 0), @NakitOdeme = ISNULL(SUM(CASE WHEN Transaction2EntityID = 52 AND Transaction1EntityID = 19 AND CommerceID IS NULL THEN Debt ELSE 0 END), 0) FROM dbo.CustomerAccount WHERE CompanyID = @CompanyID AND IsDeleted = 0 AND PaymentDate BETWEEN @StartDate AND @FinishDate AND (@userID = 0 OR UserID = @userID) AND (@branchID = 0 OR BranchID = @branchID);
SELECT @PaymentCompanyExpense = ISNULL(SUM(CASE WHEN k.IsExpence = 1 THEN x.Total ELSE 0 END), 0), @FirmaGeliri = ISNULL(SUM(CASE WHEN k.IsExpence = 0 THEN x.Total ELSE 0 END), 0) FROM dbo.ExpenceAndIncome x LEFT JOIN dbo.ExpenceAndIncomeCard k ON k.ExpenceAndIncomeCardID = x.ExpenseAndIncomeCardID WHERE x.CompanyID = @CompanyID AND x.IsDeleted = 0 AND x.TransactionDate BETWEEN @StartDate AND @FinishDate AND (@userID = 0 OR x.UserID = @userID) AND (@branchID = 0 OR x.BranchID = @branchID);
SELECT @PaymentEmployee = ISNULL(SUM(Debt), 0) FROM dbo.EmployeeSalary WHERE CompanyID = @CompanyID AND IsDeleted = 0 AND TransactionTypeEntityID IN (112, 113, 115, 117) AND TransactionDate BETWEEN @StartDate AND @FinishDate AND (@userID = 0 OR UserID = @userID) AND (@branchID = 0 OR BranchID = @branchID);
SELECT @ParaYatir = ISNULL(SUM(CASE WHEN TransactionEntityID = 14 THEN Total ELSE 0 END), 0), @ParaCek = ISNULL(SUM(CASE WHEN TransactionEntityID = 15 THEN Total ELSE 0 END), 0) FROM dbo.BankTransaction WHERE CompanyID = @CompanyID AND IsDeleted = 0 AND TransactionDate BETWEEN @StartDate AND @FinishDate AND (@userID = 0 OR UserID = @userID) AND (@branchID = 0 OR BranchID = @branchID);
SELECT @ProfitCash = ISNULL(SUM(CASE WHEN c.TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND c.PaymentEntityID = 19 THEN cd.Total - ABS(cd.Amount) * ISNULL(i.PurchasePrice, 0) ELSE 0 END), 0), @ProfitCheckAndVoucher = ISNULL(SUM(CASE WHEN c.TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND c.PaymentEntityID IN (26, 27) THEN cd.Total - ABS(cd.Amount) * ISNULL(i.PurchasePrice, 0) ELSE 0 END), 0), @ProfitCreditCard = ISNULL(SUM(CASE WHEN c.TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND c.PaymentEntityID IN (21, 22) THEN cd.Total - ABS(cd.Amount) * ISNULL(i.PurchasePrice, 0) ELSE 0 END), 0), @ProfitGiveBack = ISNULL(SUM(CASE WHEN c.TransactionEntityID = 35 THEN cd.Total - ABS(cd.Amount) * ISNULL(i.PurchasePrice, 0) ELSE 0 END), 0), @ProfitInstallment = ISNULL(SUM(CASE WHEN c.TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND c.PaymentEntityID = 23 THEN cd.Total - ABS(cd.Amount) * ISNULL(i.PurchasePrice, 0) ELSE 0 END), 0), @ProfitRunningAccount = ISNULL(SUM(CASE WHEN c.TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND c.PaymentEntityID = 20 THEN cd.Total - ABS(cd.Amount) * ISNULL(i.PurchasePrice, 0) ELSE 0 END), 0) FROM dbo.CommerceDetail cd INNER JOIN dbo.Commerce c ON c.CommerceID = cd.CommerceID LEFT JOIN dbo.Inventory i ON i.InventoryID = cd.InventoryID WHERE c.CompanyID = @CompanyID AND c.IsDeleted = 0 AND cd.IsDeleted = 0 AND c.TransactionDate BETWEEN @StartDate AND @FinishDate AND (@userID = 0 OR c.UserID = @userID) AND (@branchID = 0 OR c.BranchID = @branchID);
SELECT
ISNULL(SUM(CASE WHEN TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND PaymentEntityID = 19 THEN SubTotal ELSE 0 END), 0) AS SaleSubTotalCash, ISNULL(SUM(CASE WHEN TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND PaymentEntityID IN (26, 27) THEN SubTotal ELSE 0 END), 0) AS SaleSubTotalCheckAndVoucher, ISNULL(SUM(CASE WHEN TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND PaymentEntityID IN (21, 22) THEN SubTotal ELSE 0 END), 0) AS SaleSubTotalCreditCard, ISNULL(SUM(CASE WHEN TransactionEntityID = 35 THEN SubTotal ELSE 0 END), 0) AS SaleSubTotalGiveBack, ISNULL(SUM(CASE WHEN TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND PaymentEntityID = 23 THEN SubTotal ELSE 0 END), 0) AS SaleSubTotalInstallment, ISNULL(SUM(CASE WHEN TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND PaymentEntityID = 20 THEN SubTotal ELSE 0 END), 0) AS SaleSubTotalRunningAccount, ISNULL(SUM(CASE WHEN TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND PaymentEntityID = 19 THEN (ISNULL(PercentDiscount, 0) + ISNULL(CashDiscount, 0) + ISNULL(GeneralDiscount, 0)) ELSE 0 END), 0) AS SaleDiscountCash, ISNULL(SUM(CASE WHEN TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND PaymentEntityID IN (26, 27) THEN (ISNULL(PercentDiscount, 0) + ISNULL(CashDiscount, 0) + ISNULL(GeneralDiscount, 0)) ELSE 0 END), 0) AS SaleDiscountCheckAndVoucher, ISNULL(SUM(CASE WHEN TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND PaymentEntityID IN (21, 22) THEN (ISNULL(PercentDiscount, 0) + ISNULL(CashDiscount, 0) + ISNULL(GeneralDiscount, 0)) ELSE 0 END), 0) AS SaleDiscountCreditCard, ISNULL(SUM(CASE WHEN TransactionEntityID = 35 THEN (ISNULL(PercentDiscount, 0) + ISNULL(CashDiscount, 0) + ISNULL(GeneralDiscount, 0)) ELSE 0 END), 0) AS SaleDiscountGiveBack, ISNULL(SUM(CASE WHEN TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND PaymentEntityID = 23 THEN (ISNULL(PercentDiscount, 0) + ISNULL(CashDiscount, 0) + ISNULL(GeneralDiscount, 0)) ELSE 0 END), 0) AS SaleDiscountInstallment, ISNULL(SUM(CASE WHEN TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND PaymentEntityID = 20 THEN (ISNULL(PercentDiscount, 0) + ISNULL(CashDiscount, 0) + ISNULL(GeneralDiscount, 0)) ELSE 0 END), 0) AS SaleDiscountRunningAccount, ISNULL(SUM(CASE WHEN TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND PaymentEntityID = 19 THEN Total ELSE 0 END), 0) AS SaleTotalCash, ISNULL(SUM(CASE WHEN TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND PaymentEntityID IN (26, 27) THEN Total ELSE 0 END), 0) AS SaleTotalCheckAndVoucher, ISNULL(SUM(CASE WHEN TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND PaymentEntityID IN (21, 22) THEN Total ELSE 0 END), 0) AS SaleTotalCreditCard, ISNULL(SUM(CASE WHEN TransactionEntityID = 35 THEN Total ELSE 0 END), 0) AS SaleTotalGiveBack, ISNULL(SUM(CASE WHEN TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND PaymentEntityID = 23 THEN Total ELSE 0 END), 0) AS SaleTotalInstallment, ISNULL(SUM(CASE WHEN TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND PaymentEntityID = 20 THEN Total ELSE 0 END), 0) AS SaleTotalRunningAccount, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID = 19 THEN SubTotal ELSE 0 END), 0) AS BuyingSubTotalCash, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID IN (26, 27) THEN SubTotal ELSE 0 END), 0) AS BuyingSubTotalCheckAndVoucher, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID IN (21, 22) THEN SubTotal ELSE 0 END), 0) AS BuyingSubTotalCreditCard, ISNULL(SUM(CASE WHEN TransactionEntityID = 34 THEN SubTotal ELSE 0 END), 0) AS BuyingSubTotalGiveBack, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID = 23 THEN SubTotal ELSE 0 END), 0) AS BuyingSubTotalInstallment, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID = 20 THEN SubTotal ELSE 0 END), 0) AS BuyingSubTotalRunningAccount, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID = 19 THEN (ISNULL(PercentDiscount, 0) + ISNULL(CashDiscount, 0) + ISNULL(GeneralDiscount, 0)) ELSE 0 END), 0) AS BuyingDiscountCash, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID IN (26, 27) THEN (ISNULL(PercentDiscount, 0) + ISNULL(CashDiscount, 0) + ISNULL(GeneralDiscount, 0)) ELSE 0 END), 0) AS BuyingDiscountCheckAndVoucher, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID IN (21, 22) THEN (ISNULL(PercentDiscount, 0) + ISNULL(CashDiscount, 0) + ISNULL(GeneralDiscount, 0)) ELSE 0 END), 0) AS BuyingDiscountCreditCard, ISNULL(SUM(CASE WHEN TransactionEntityID = 34 THEN (ISNULL(PercentDiscount, 0) + ISNULL(CashDiscount, 0) + ISNULL(GeneralDiscount, 0)) ELSE 0 END), 0) AS BuyingDiscountGiveBack, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID = 23 THEN (ISNULL(PercentDiscount, 0) + ISNULL(CashDiscount, 0) + ISNULL(GeneralDiscount, 0)) ELSE 0 END), 0) AS BuyingDiscountInstallment, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID = 20 THEN (ISNULL(PercentDiscount, 0) + ISNULL(CashDiscount, 0) + ISNULL(GeneralDiscount, 0)) ELSE 0 END), 0) AS BuyingDiscountRunningAccount, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID = 19 THEN WorkmanShip ELSE 0 END), 0) AS BuyingWorkmanShipCash, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID IN (26, 27) THEN WorkmanShip ELSE 0 END), 0) AS BuyingWorkmanShipCheckAndVoucher, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID IN (21, 22) THEN WorkmanShip ELSE 0 END), 0) AS BuyingWorkmanShipCreditCard, ISNULL(SUM(CASE WHEN TransactionEntityID = 34 THEN WorkmanShip ELSE 0 END), 0) AS BuyingWorkmanShipGiveBack, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID = 23 THEN WorkmanShip ELSE 0 END), 0) AS BuyingWorkmanShipInstallment, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID = 20 THEN WorkmanShip ELSE 0 END), 0) AS BuyingWorkmanShipRunningAccount, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID = 19 THEN Total ELSE 0 END), 0) AS BuyingTotalCash, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID IN (26, 27) THEN Total ELSE 0 END), 0) AS BuyingTotalCheckAndVoucher, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID IN (21, 22) THEN Total ELSE 0 END), 0) AS BuyingTotalCreditCard, ISNULL(SUM(CASE WHEN TransactionEntityID = 34 THEN Total ELSE 0 END), 0) AS BuyingTotalGiveBack, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID = 23 THEN Total ELSE 0 END), 0) AS BuyingTotalInstallment, ISNULL(SUM(CASE WHEN TransactionEntityID IN (30, 32) AND PaymentEntityID = 20 THEN Total ELSE 0 END), 0) AS BuyingTotalRunningAccount,
@CollectionRunningAccount AS CollectionRunningAccount, @CollectionInstallment AS CollectionInstallment, @CollectionCheckAndVoucher AS CollectionCheckAndVoucher, @NakitTahsilat AS NakitTahsilat, @PaymentRunningAccount AS PaymentRunningAccount, @PaymentInstallment AS PaymentInstallment, @PaymentMyCheck AS PaymentMyCheck, @PaymentVoucher AS PaymentVoucher, @PaymentCompanyExpense AS PaymentCompanyExpense, @PaymentEmployee AS PaymentEmployee, @FirmaGeliri AS FirmaGeliri, ISNULL(SUM(CASE WHEN TransactionEntityID = 36 THEN Total ELSE 0 END), 0) AS GelenTransfer, ISNULL(SUM(CASE WHEN TransactionEntityID = 37 THEN Total ELSE 0 END), 0) AS GidenTransfer, @ParaYatir AS ParaYatir, @ParaCek AS ParaCek, @NakitOdeme AS NakitOdeme, @ProfitCash AS ProfitCash, @ProfitCheckAndVoucher AS ProfitCheckAndVoucher, @ProfitCreditCard AS ProfitCreditCard, @ProfitGiveBack AS ProfitGiveBack, @ProfitInstallment AS ProfitInstallment, @ProfitRunningAccount AS ProfitRunningAccount
FROM dbo.Commerce WHERE CompanyID = @CompanyID AND IsDeleted = 0 AND TransactionDate BETWEEN @StartDate AND @FinishDate AND (@userID = 0 OR UserID = @userID) AND (@branchID = 0 OR BranchID = @branchID);
END
GO
CREATE PROCEDURE [dbo].[spKDVRaporu] @TransactionID nvarchar(100), @CompanyID int, @BranchID int, @UserID int, @StartDate date, @FinishDate date AS
BEGIN
SET NOCOUNT ON;
SELECT c.TransactionEntityID, e.Name AS TransactionEntityName, cd.KDV, ISNULL(SUM(cd.SubTotal), 0) AS SubTotal, ISNULL(SUM(cd.KDVTotal), 0) AS KDVTotal, ISNULL(SUM(cd.Total), 0) AS Total FROM dbo.CommerceDetail cd INNER JOIN dbo.Commerce c ON c.CommerceID = cd.CommerceID LEFT JOIN dbo.Entity e ON e.EntityID = c.TransactionEntityID WHERE c.CompanyID = @CompanyID AND c.IsDeleted = 0 AND cd.IsDeleted = 0 AND c.TransactionDate BETWEEN @StartDate AND @FinishDate AND (@BranchID = 0 OR c.BranchID = @BranchID) AND (@UserID = 0 OR c.UserID = @UserID) AND (ISNULL(@TransactionID, '') = '' OR CHARINDEX(',' + CONVERT(nvarchar(10), c.TransactionEntityID) + ',', ',' + @TransactionID + ',') > 0) GROUP BY c.TransactionEntityID, e.Name, cd.KDV ORDER BY c.TransactionEntityID, cd.KDV;
END
GO
CREATE PROCEDURE [dbo].[SpDeleteCommerce] @CommerceID int, @IsDeleted bit, @CompanyID int AS
BEGIN
UPDATE dbo.CommerceDetail SET IsDeleted = @IsDeleted WHERE CommerceID = @CommerceID AND CompanyID = @CompanyID;
UPDATE dbo.CustomerAccount SET IsDeleted = @IsDeleted WHERE CommerceID = @CommerceID AND CompanyID = @CompanyID;
UPDATE dbo.CommerceDocument SET IsDeleted = @IsDeleted WHERE CommerceID = @CommerceID AND CompanyID = @CompanyID;
UPDATE dbo.Commerce SET IsDeleted = @IsDeleted WHERE CommerceID = @CommerceID AND CompanyID = @CompanyID;
END
GO
CREATE PROCEDURE [dbo].[SpCustomerInventoryGroupByInventoryID] @CompanyID int, @BranchID int, @UserID int, @CustomerID int, @TransType bit, @StartDate date, @EndDate date AS
BEGIN
SET NOCOUNT ON;
SELECT c.CustomerID, ISNULL(cu.Name, '') + ' ' + ISNULL(cu.SurName, '') AS CustomerName, cd.InventoryID, i.Code, i.ProductName, ISNULL(SUM(ABS(cd.Amount)), 0) AS Miktar, ISNULL(SUM(cd.Total), 0) AS Tutar FROM dbo.CommerceDetail cd INNER JOIN dbo.Commerce c ON c.CommerceID = cd.CommerceID LEFT JOIN dbo.Customer cu ON cu.CustomerID = c.CustomerID LEFT JOIN dbo.Inventory i ON i.InventoryID = cd.InventoryID WHERE c.CompanyID = @CompanyID AND c.IsDeleted = 0 AND cd.IsDeleted = 0 AND c.TransactionDate BETWEEN @StartDate AND @EndDate AND (@BranchID <= 0 OR c.BranchID = @BranchID) AND (@UserID <= 0 OR c.UserID = @UserID) AND (@CustomerID <= 0 OR c.CustomerID = @CustomerID) AND ((@TransType = 0 AND c.TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146)) OR (@TransType = 1 AND c.TransactionEntityID IN (30, 32))) GROUP BY c.CustomerID, cu.Name, cu.SurName, cd.InventoryID, i.Code, i.ProductName ORDER BY i.ProductName;
END
GO
CREATE PROCEDURE [dbo].[SpCommerceDetail] @commerceDetail_type [dbo].[CommerceDetail_Type] READONLY, @CommerceDatailID int = 0 AS
BEGIN
SET NOCOUNT ON;
INSERT INTO dbo.CommerceDetail (CompanyID, CommerceID, InventoryID, Barcode, InventoryName, Amount, UnitID, Coefficient, UnitPrice, KDV, KDVKind, Discount1, Discount2, Discount3, Cargo, CurrencyTypeEntityID, CurrencyValue, SubTotal, KDVTotal, Total, SerialNumber, IsActive, UserID, BranchID, DeleteAmount, ExpirationDate) SELECT CompanyID, CommerceID, InventoryID, Barcode, ProductName, Amount, CONVERT(int, UnitID), Coofficient, UnitPrice, CONVERT(tinyint, KDV), KDVKind, Discount1, Discount2, Discount3, Cargo, CurrencyTypeEntityID, CurrencyValue, SubTotal, KDVTotal, Total, SerialNumber, ISNULL(IsActive, 1), UserID, BranchID, DeleteAmount, ExpirationDate FROM @commerceDetail_type;
IF @@ROWCOUNT = 0
BEGIN
SELECT -2;
RETURN;
END
SELECT CONVERT(int, SCOPE_IDENTITY());
END
GO
CREATE PROCEDURE [dbo].[SpCustomerAdvancePayment] @CustomerID int, @InventoryID int, @CompanyID int AS
BEGIN
SET NOCOUNT ON;
DECLARE @Start datetime, @Delivered float;
SELECT @Start = MIN(DateOfDelivery) FROM dbo.CustomerAdvancePayment WHERE CustomerID = @CustomerID AND InventoryID = @InventoryID AND CompanyID = @CompanyID AND IsDeleted = 0;
SELECT @Delivered = ISNULL(SUM(ABS(cd.Amount)), 0) FROM dbo.CommerceDetail cd INNER JOIN dbo.Commerce c ON c.CommerceID = cd.CommerceID WHERE c.CustomerID = @CustomerID AND cd.InventoryID = @InventoryID AND c.CompanyID = @CompanyID AND c.IsDeleted = 0 AND cd.IsDeleted = 0 AND c.TransactionEntityID IN (31, 33) AND c.CreatedDate >= @Start;
SELECT CONVERT(int, ISNULL(SUM(ap.Amount), 0) - ISNULL(@Delivered, 0)) AS Kalan, CONVERT(decimal(18,4), MAX(ap.Price)) AS [Birim Fiyatı], ap.CustomerID, ap.InventoryID, ISNULL(SUM(ap.Amount), 0) AS Amount, ISNULL(SUM(ap.Total), 0) AS Total FROM dbo.CustomerAdvancePayment ap WHERE ap.CustomerID = @CustomerID AND ap.InventoryID = @InventoryID AND ap.CompanyID = @CompanyID AND ap.IsDeleted = 0 GROUP BY ap.CustomerID, ap.InventoryID;
END
GO
CREATE PROCEDURE [dbo].[SpCustomerInventoryPrice_Type] @customerInventoryPrice_Type [dbo].[CustomerInventoryPrice_Type] READONLY AS
BEGIN
SET NOCOUNT ON;
DECLARE @Count int;
DELETE FROM dbo.CustomerInventoryPrice WHERE CustomerInventoryID IN (SELECT id FROM @customerInventoryPrice_Type WHERE id > 0);
INSERT INTO dbo.CustomerInventoryPrice (CustomerID, InventoryID, PurchasePrice, Price, UserID, BranhID, CompanyID) SELECT customerid, inventoryid, pruchasePrice, price, userID, branchID, companyID FROM @customerInventoryPrice_Type;
SET @Count = @@ROWCOUNT;
SELECT @Count;
END
GO
CREATE PROCEDURE [dbo].[SpCustomerReceivableDebt] @branchID int, @CompanyID int, @userID int, @datestartDate date, @datefinishDate date, @customerCode varchar(50), @groupID int, @dateStatus char(1), @customerID int, @currencyType int AS
BEGIN
SET NOCOUNT ON;
SELECT ca.Transaction1EntityID AS CustomerAccountTransaction1EntityID, e.Name AS CustomerAccountTrans1Name, ISNULL(SUM(ca.Debt), 0) AS Debt, ISNULL(SUM(ca.Receivable), 0) AS Receivable, ISNULL(SUM(ca.Receivable), 0) - ISNULL(SUM(ca.Debt), 0) AS Balance FROM dbo.CustomerAccount ca LEFT JOIN dbo.Customer c ON c.CustomerID = ca.CustomerID LEFT JOIN dbo.Entity e ON e.EntityID = ca.Transaction1EntityID WHERE ca.CompanyID = @CompanyID AND ca.IsDeleted = 0 AND (@branchID <= 0 OR ca.BranchID = @branchID) AND (@userID <= 0 OR ca.UserID = @userID) AND (@customerID <= 0 OR ca.CustomerID = @customerID) AND (@groupID <= 0 OR c.GroupID = @groupID) AND (ISNULL(@customerCode, '') = '' OR c.CustomerCode = @customerCode) AND (ISNULL(@currencyType, 0) <= 0 OR ISNULL(ca.CurrencyEntityID, 7) = @currencyType) AND (CASE @dateStatus WHEN '1' THEN ca.RecordDate WHEN '2' THEN ca.PaymentDate WHEN '3' THEN ca.PromiseDate ELSE CONVERT(date, ca.CreatedDate) END BETWEEN @datestartDate AND @datefinishDate OR @dateStatus = '0') GROUP BY ca.Transaction1EntityID, e.Name;
END
GO
CREATE PROCEDURE [dbo].[SpCustomerReceivableDebt2] @branchID int, @userID int, @datestartDate date, @datefinishDate date, @customerCode varchar(50), @groupID int, @DateStatus char(1), @customerID int, @receivableDebtState char(1) AS
BEGIN
SET NOCOUNT ON;
SELECT ISNULL(SUM(ca.Receivable), 0) AS Receivable, ISNULL(SUM(ca.Debt), 0) AS Debt, ISNULL(SUM(ca.Receivable), 0) - ISNULL(SUM(ca.Debt), 0) AS Balance FROM dbo.CustomerAccount ca LEFT JOIN dbo.Customer c ON c.CustomerID = ca.CustomerID WHERE ca.IsDeleted = 0 AND ca.CustomerID = @customerID AND (@branchID <= 0 OR ca.BranchID = @branchID) AND (@userID <= 0 OR ca.UserID = @userID) AND (@groupID <= 0 OR c.GroupID = @groupID) AND (ISNULL(@customerCode, '') = '' OR c.CustomerCode = @customerCode) AND (CASE @DateStatus WHEN '1' THEN ca.RecordDate WHEN '2' THEN ca.PaymentDate WHEN '3' THEN ca.PromiseDate ELSE CONVERT(date, ca.CreatedDate) END BETWEEN @datestartDate AND @datefinishDate OR @DateStatus = '0');
END
GO
CREATE PROCEDURE [dbo].[SpCustomerExtract] @branchID int, @userID int, @datestartDate date, @datefinishDate date, @IsDeleted bit, @customerCode varchar(50), @customerGroupID int, @DateStatus char(1), @customerID int AS
BEGIN
SET NOCOUNT ON;
SELECT v.CustomerAccountID, v.CustomerID, v.CustomerName, v.CustomerSurname, v.Receivable, v.Debt, ISNULL(v.Receivable, 0) - ISNULL(v.Debt, 0) AS Balance, CASE WHEN ISNULL(v.Receivable, 0) - ISNULL(v.Debt, 0) < 0 THEN N'Alacaklı' ELSE N'Borçlu' END AS BalanceState, v.Description, v.CurrencyName, v.Currency, v.CustomerAccountTrans1Name, v.CustomerAccountTrans2Name, v.PromiseDate, v.RecordDate, v.PaymentDate, v.CustomerAccountTransaction1EntityID, v.CustomerAccountTransaction2EntityID, v.CommerceID, v.BranchID, b.Name AS BranchName FROM dbo.ViewCustomerAccount v LEFT JOIN dbo.Customer c ON c.CustomerID = v.CustomerID LEFT JOIN dbo.Branch b ON b.BranchID = v.BranchID WHERE v.IsDeleted = @IsDeleted AND (@branchID <= 0 OR v.BranchID = @branchID) AND (@userID <= 0 OR v.UserID = @userID) AND (@customerID <= 0 OR v.CustomerID = @customerID) AND (@customerGroupID <= 0 OR c.GroupID = @customerGroupID) AND (ISNULL(@customerCode, '') = '' OR c.CustomerCode = @customerCode) AND (@DateStatus = '0' OR CASE @DateStatus WHEN '1' THEN v.RecordDate WHEN '2' THEN v.PaymentDate WHEN '3' THEN v.PromiseDate ELSE CONVERT(date, v.CreatedDate) END BETWEEN @datestartDate AND @datefinishDate) ORDER BY v.CustomerID, v.RecordDate, v.CustomerAccountID;
END
GO
CREATE PROCEDURE [dbo].[SpCustomerExtractDetail] @branchID int, @userID int, @datestartDate date, @datefinishDate date, @IsActive bit, @customerCode varchar(50), @customerGroupID int, @DateStatus char(1), @customerID int, @companyID int AS
BEGIN
SET NOCOUNT ON;
SELECT v.CommerceID AS TicaretID, ISNULL(v.CustomerName, '') + ' ' + ISNULL(v.CustomerSurname, '') AS Cari, v.CustomerAccountID, v.CustomerID, v.RecordDate, v.PaymentDate, v.PromiseDate, v.CustomerAccountTrans1Name, v.CustomerAccountTrans2Name, v.Description, v.Receivable, v.Debt, ISNULL(v.Receivable, 0) - ISNULL(v.Debt, 0) AS Bakiye, b.Name AS BranchName FROM dbo.ViewCustomerAccount v LEFT JOIN dbo.Customer c ON c.CustomerID = v.CustomerID LEFT JOIN dbo.Branch b ON b.BranchID = v.BranchID WHERE v.FirmaID = @companyID AND v.IsDeleted = 0 AND (@IsActive = 0 OR ISNULL(v.IsActive, 1) = 1) AND (@branchID <= 0 OR v.BranchID = @branchID) AND (@userID <= 0 OR v.UserID = @userID) AND (@customerID <= 0 OR v.CustomerID = @customerID) AND (@customerGroupID <= 0 OR c.GroupID = @customerGroupID) AND (ISNULL(@customerCode, '') = '' OR c.CustomerCode = @customerCode) AND (@DateStatus = '0' OR CASE @DateStatus WHEN '1' THEN v.RecordDate WHEN '2' THEN v.PaymentDate WHEN '3' THEN v.PromiseDate ELSE CONVERT(date, v.CreatedDate) END BETWEEN @datestartDate AND @datefinishDate) ORDER BY v.CustomerID, v.RecordDate, v.CustomerAccountID;
END
GO
CREATE PROCEDURE [dbo].[SpCustomerExtractDetail1] @branchID int, @userID int, @datestartDate date, @datefinishDate date, @IsActive bit, @customerCode varchar(50), @customerGroupID int, @DateStatus char(1), @customerID int, @companyID int AS
BEGIN
SET NOCOUNT ON;
SELECT cd.CommerceID AS TicaretID, cd.CommerceDatailID, cd.InventoryID, cd.Barcode, cd.InventoryName, ABS(cd.Amount) AS Amount, ud.Name AS UnitName, cd.UnitPrice, cd.KDV, cd.Discount1, cd.SubTotal, cd.KDVTotal, cd.Total FROM dbo.CommerceDetail cd LEFT JOIN dbo.UnitDefinition ud ON ud.UnitID = cd.UnitID WHERE cd.IsDeleted = 0 AND cd.CompanyID = @companyID AND cd.CommerceID IN (SELECT v.CommerceID FROM dbo.ViewCustomerAccount v LEFT JOIN dbo.Customer c ON c.CustomerID = v.CustomerID LEFT JOIN dbo.Branch b ON b.BranchID = v.BranchID WHERE v.FirmaID = @companyID AND v.CommerceID IS NOT NULL AND v.IsDeleted = 0 AND (@IsActive = 0 OR ISNULL(v.IsActive, 1) = 1) AND (@branchID <= 0 OR v.BranchID = @branchID) AND (@userID <= 0 OR v.UserID = @userID) AND (@customerID <= 0 OR v.CustomerID = @customerID) AND (@customerGroupID <= 0 OR c.GroupID = @customerGroupID) AND (ISNULL(@customerCode, '') = '' OR c.CustomerCode = @customerCode) AND (@DateStatus = '0' OR CASE @DateStatus WHEN '1' THEN v.RecordDate WHEN '2' THEN v.PaymentDate WHEN '3' THEN v.PromiseDate ELSE CONVERT(date, v.CreatedDate) END BETWEEN @datestartDate AND @datefinishDate)) ORDER BY cd.CommerceID, cd.CommerceDatailID;
END
GO
CREATE PROCEDURE [dbo].[SpCustomerExtract2] @branchID int, @userID int, @datestartDate date, @datefinishDate date, @IsActive bit, @IsDeleted bit, @customerCode varchar(50), @customerGroupID int, @DateStatus char(1), @customerID int AS
BEGIN
SET NOCOUNT ON;
SELECT v.CustomerAccountID, v.CustomerID, v.CustomerName, v.CustomerSurname, v.Receivable, v.Debt, ISNULL(v.Receivable, 0) - ISNULL(v.Debt, 0) AS Balance, CASE WHEN ISNULL(v.Receivable, 0) - ISNULL(v.Debt, 0) < 0 THEN N'Alacaklı' ELSE N'Borçlu' END AS BalanceState, v.Description, v.CurrencyName, v.Currency, v.CustomerAccountTrans1Name, v.CustomerAccountTrans2Name, v.PromiseDate, v.RecordDate, v.PaymentDate, v.CustomerAccountTransaction1EntityID, v.CustomerAccountTransaction2EntityID, v.CommerceID, v.BranchID, b.Name AS BranchName FROM dbo.ViewCustomerAccount v LEFT JOIN dbo.Customer c ON c.CustomerID = v.CustomerID LEFT JOIN dbo.Branch b ON b.BranchID = v.BranchID WHERE (@IsActive = 0 OR ISNULL(v.IsActive, 1) = 1) AND v.IsDeleted = @IsDeleted AND (@branchID <= 0 OR v.BranchID = @branchID) AND (@userID <= 0 OR v.UserID = @userID) AND (@customerID <= 0 OR v.CustomerID = @customerID) AND (@customerGroupID <= 0 OR c.GroupID = @customerGroupID) AND (ISNULL(@customerCode, '') = '' OR c.CustomerCode = @customerCode) AND (@DateStatus = '0' OR CASE @DateStatus WHEN '1' THEN v.RecordDate WHEN '2' THEN v.PaymentDate WHEN '3' THEN v.PromiseDate ELSE CONVERT(date, v.CreatedDate) END BETWEEN @datestartDate AND @datefinishDate) ORDER BY v.CustomerID, v.RecordDate, v.CustomerAccountID;
END
GO
CREATE PROCEDURE [dbo].[SpCustomerCollection] @branchID int, @userID int, @datestartDate date, @datefinishDate date, @IsDeleted bit, @customerCode varchar(50), @customerGroupID int, @DateStatus char(1), @customerID int AS
BEGIN
SET NOCOUNT ON;
SELECT v.CustomerAccountID, v.CustomerID, v.CustomerName, v.CustomerSurname, v.Receivable, v.Debt, ISNULL(v.Receivable, 0) - ISNULL(v.Debt, 0) AS Balance, CASE WHEN ISNULL(v.Receivable, 0) - ISNULL(v.Debt, 0) < 0 THEN N'Alacaklı' ELSE N'Borçlu' END AS BalanceState, v.Description, v.CurrencyName, v.Currency, v.CustomerAccountTrans1Name, v.CustomerAccountTrans2Name, v.PromiseDate, v.RecordDate, v.PaymentDate, v.CustomerAccountTransaction1EntityID, v.CustomerAccountTransaction2EntityID, v.CommerceID, v.BranchID, b.Name AS BranchName FROM dbo.ViewCustomerAccount v LEFT JOIN dbo.Customer c ON c.CustomerID = v.CustomerID LEFT JOIN dbo.Branch b ON b.BranchID = v.BranchID WHERE v.CustomerAccountTransaction2EntityID IN (51, 52) AND v.IsDeleted = @IsDeleted AND (@branchID <= 0 OR v.BranchID = @branchID) AND (@userID <= 0 OR v.UserID = @userID) AND (@customerID <= 0 OR v.CustomerID = @customerID) AND (@customerGroupID <= 0 OR c.GroupID = @customerGroupID) AND (ISNULL(@customerCode, '') = '' OR c.CustomerCode = @customerCode) AND (@DateStatus = '0' OR CASE @DateStatus WHEN '1' THEN v.RecordDate WHEN '2' THEN v.PaymentDate WHEN '3' THEN v.PromiseDate ELSE CONVERT(date, v.CreatedDate) END BETWEEN @datestartDate AND @datefinishDate) ORDER BY v.PaymentDate, v.CustomerAccountID;
END
GO
CREATE PROCEDURE [dbo].[spCustomerDeposit] @BranchID int, @DateTransactionDateDelivery date, @DateTransactionDateDelivery1 date, @CompanyID int AS
BEGIN
SET NOCOUNT ON;
SELECT d.DepositID, d.CustomerID, ISNULL(c.Name, '') + ' ' + ISNULL(c.SurName, '') AS CustomerName, c.CustomerCode, d.Deposit, d.Emanet, d.Alinan, ISNULL(d.Emanet, 0) - ISNULL(d.Alinan, 0) AS Kalan, d.Yabanci, d.Hurda, d.IsCame, CONVERT(bit, ISNULL(d.IsCame, 0)) AS IsActive, d.DateTransactionDate, d.DateTransactionDateDelivery, d.Detail, d.UserID, u.Name AS UserName, d.BranchID, b.Name AS BranchName FROM dbo.CustomerDeposit d LEFT JOIN dbo.Customer c ON c.CustomerID = d.CustomerID LEFT JOIN dbo.[User] u ON u.UserID = d.UserID LEFT JOIN dbo.Branch b ON b.BranchID = d.BranchID WHERE d.CompanyID = @CompanyID AND d.IsDeleted = 0 AND (@BranchID <= 0 OR d.BranchID = @BranchID) AND d.DateTransactionDateDelivery BETWEEN @DateTransactionDateDelivery AND @DateTransactionDateDelivery1 ORDER BY d.DateTransactionDateDelivery DESC;
END
GO
CREATE PROCEDURE [dbo].[SpEmployeeBodro] @EmployeeID int, @Ay int, @Yil int AS
BEGIN
SET NOCOUNT ON;
SELECT e.EmployeeID, e.EmployeeCode, e.Name AS EmployeeName, e.SurName, e.Title, e.InsuranceNumber, e.MonhlySalary, s.SalaryID, s.TransactionDate, s.TransactionTypeEntityID, t.Name AS TransactionTypeName, s.Receivable, s.Debt, s.Statement FROM dbo.Employee e LEFT JOIN dbo.EmployeeSalary s ON s.EmployeeID = e.EmployeeID AND s.IsDeleted = 0 AND MONTH(s.TransactionDate) = @Ay AND YEAR(s.TransactionDate) = @Yil LEFT JOIN dbo.Entity t ON t.EntityID = s.TransactionTypeEntityID WHERE e.EmployeeID = @EmployeeID ORDER BY s.TransactionDate;
END
GO
CREATE PROCEDURE [dbo].[spAddEmployeeAuthority] @EmployeeID int, @UserID int, @BranchID int, @CompanyID int AS
BEGIN
SET NOCOUNT ON;
IF EXISTS (SELECT AuthorityID FROM dbo.EmployeeAuthority WHERE EmployeeID = @EmployeeID) RETURN;
INSERT INTO dbo.EmployeeAuthority (Name, Value, EmployeeID, UserID, BranchID, CompanyID) VALUES (N'Adisyon Girişi', 1, @EmployeeID, @UserID, @BranchID, @CompanyID), (N'Masa Ekle', 1, @EmployeeID, @UserID, @BranchID, @CompanyID), (N'Kat Ekle', 1, @EmployeeID, @UserID, @BranchID, @CompanyID), (N'Yazıcı Ekle', 1, @EmployeeID, @UserID, @BranchID, @CompanyID);
END
GO
CREATE PROCEDURE [dbo].[SpEmployeeTotalPermit] @CompanyID int AS
BEGIN
SET NOCOUNT ON;
SELECT e.EmployeeID, ISNULL(e.Name, '') + ' ' + ISNULL(e.SurName, '') AS Employee, DATEDIFF(DAY, MIN(m.TransactionDate), GETDATE()) AS TotalDays, MIN(m.TransactionDate) AS MovementDate, 14 * (DATEDIFF(DAY, MIN(m.TransactionDate), GETDATE()) / 365) - ISNULL((SELECT SUM(DATEDIFF(DAY, p.TransactionDate, p.TransactionDate1)) FROM dbo.EmployeePermit p WHERE p.EmployeeID = e.EmployeeID AND p.IsDeleted = 0 AND p.PermitEntityID = 151), 0) AS RemainingDays FROM dbo.Employee e INNER JOIN dbo.EmployeeMovement m ON m.EmployeeID = e.EmployeeID AND m.IsDeleted = 0 AND m.MovementTypeEntityID = 120 WHERE e.CompanyID = @CompanyID AND e.IsDeleted = 0 GROUP BY e.EmployeeID, e.Name, e.SurName;
END
GO
CREATE PROCEDURE [dbo].[spFirmaKullaniciAyarlariOlustur] @firmaid int, @subeid int, @kullaniciid int AS
BEGIN
SET NOCOUNT ON;
IF NOT EXISTS (SELECT UserAuthorityID FROM dbo.UserAuthority WHERE UserID = @kullaniciid AND CompanyID = @firmaid) INSERT INTO dbo.UserAuthority (AuthorityID, UserID, CompanyID, BranchID, Name, Value) VALUES (1, @kullaniciid, @firmaid, @subeid, N'Stok Ana Menü', 1), (2, @kullaniciid, @firmaid, @subeid, N'Stok Sayımı', 1), (3, @kullaniciid, @firmaid, @subeid, N'Cari Ana Menü', 1), (4, @kullaniciid, @firmaid, @subeid, N'Satış Ana Menü', 1), (5, @kullaniciid, @firmaid, @subeid, N'Banka Ana Menü', 1), (6, @kullaniciid, @firmaid, @subeid, N'Üretim Ana Menü', 1), (7, @kullaniciid, @firmaid, @subeid, N'Kasa Ana Menü', 1), (8, @kullaniciid, @firmaid, @subeid, N'Adisyon Ana Menü', 1), (9, @kullaniciid, @firmaid, @subeid, N'Personel Ana Menü', 1), (10, @kullaniciid, @firmaid, @subeid, N'Otel Ana Menü', 1), (11, @kullaniciid, @firmaid, @subeid, N'Servis Ana Menü', 1), (12, @kullaniciid, @firmaid, @subeid, N'Otopark Ana Menü', 1), (13, @kullaniciid, @firmaid, @subeid, N'Çek-Senet Ana Menü', 1), (14, @kullaniciid, @firmaid, @subeid, N'Teklif-Sipariş Ana Menü', 1), (15, @kullaniciid, @firmaid, @subeid, N'Rezervasyon Ana Menü', 1), (16, @kullaniciid, @firmaid, @subeid, N'Tanımlamalar', 1), (17, @kullaniciid, @firmaid, @subeid, N'CynoNia', 1), (18, @kullaniciid, @firmaid, @subeid, N'Yetkiler', 1), (19, @kullaniciid, @firmaid, @subeid, N'Müşteri Kayıt', 1), (20, @kullaniciid, @firmaid, @subeid, N'Detaylı Cari Ekstre Raporu', 1), (21, @kullaniciid, @firmaid, @subeid, N'Tahsilat Ödeme Raporları', 1), (22, @kullaniciid, @firmaid, @subeid, N'Cari Ekstre Raporu', 1), (23, @kullaniciid, @firmaid, @subeid, N'Cari Listesi', 1), (24, @kullaniciid, @firmaid, @subeid, N'Nakit-Tahsilat Ödeme ', 1), (25, @kullaniciid, @firmaid, @subeid, N'Satış Raporları', 1), (26, @kullaniciid, @firmaid, @subeid, N'Alış Ürün Raporu', 1), (27, @kullaniciid, @firmaid, @subeid, N'Kar-Zarar Oranları', 1), (28, @kullaniciid, @firmaid, @subeid, N'Canlı Stok', 1);
DECLARE @PriceID int;
SELECT @PriceID = MIN(PriceID) FROM dbo.PriceDefinition WHERE CompanyID = @firmaid AND Name = 'PAREKENDE';
IF NOT EXISTS (SELECT DefaultSettingsID FROM dbo.DefaultSettings WHERE CompanyID = @firmaid AND BranchID = @subeid AND UserID = @kullaniciid) INSERT INTO dbo.DefaultSettings (CompanyID, DocumentTypeEntityID, DocumentNo, BillNo, BillDate, SendDate, Description, SalePriceTypeEntityID, IsPrint, IsCardSales, IsAutoAmount, PrinterName, PrintingDocumentNumber, PaperType, CommerceColumnsVisible, InventoryControlEntityID, Mail, Password, BranchID, UserID) VALUES (@firmaid, 44, '', '', GETDATE(), GETDATE(), '', @PriceID, 0, 0, 1, '', 1, 'A4', '', 147, '', '', @subeid, @kullaniciid);
END
GO
CREATE PROCEDURE [dbo].[spFirmaKullaniciGenelAyarlari] @firmaid int, @subeid int, @kullaniciid int AS
BEGIN
SET NOCOUNT ON;
UPDATE dbo.CompanyInfo SET IsDemo = ISNULL(IsDemo, 1), IsBlocked = ISNULL(IsBlocked, 0), Inventory = ISNULL(Inventory, 1), Sale = ISNULL(Sale, 1), OrderOffer = ISNULL(OrderOffer, 1), Safe = ISNULL(Safe, 1), Customer = ISNULL(Customer, 1), Bank = ISNULL(Bank, 1), VoucherAndDeed = ISNULL(VoucherAndDeed, 1), Employee = ISNULL(Employee, 1), ScaleModule = ISNULL(ScaleModule, 0), CarParkModule = ISNULL(CarParkModule, 0), HotSaleModule = ISNULL(HotSaleModule, 0), AdditionModule = ISNULL(AdditionModule, 0), ProductionModule = ISNULL(ProductionModule, 0), StudentServiceModule = ISNULL(StudentServiceModule, 0), HotelModule = ISNULL(HotelModule, 0), StudentHostelModel = ISNULL(StudentHostelModel, 0) WHERE CompanyID = @firmaid;
IF NOT EXISTS (SELECT PriceID FROM dbo.PriceDefinition WHERE CompanyID = @firmaid AND Name = 'PAREKENDE') INSERT INTO dbo.PriceDefinition (Name, CompanyID) VALUES ('PAREKENDE', @firmaid);
IF NOT EXISTS (SELECT PriceID FROM dbo.PriceDefinition WHERE CompanyID = @firmaid AND Name = 'TOPTAN') INSERT INTO dbo.PriceDefinition (Name, CompanyID) VALUES ('TOPTAN', @firmaid);
IF NOT EXISTS (SELECT UnitID FROM dbo.UnitDefinition WHERE CompanyID = @firmaid) INSERT INTO dbo.UnitDefinition (Name, CompanyID) VALUES ('Adet', @firmaid), ('Kg', @firmaid), ('Lt', @firmaid);
IF NOT EXISTS (SELECT ReadySMSID FROM dbo.ReadySMS WHERE CompanyID = @firmaid) INSERT INTO dbo.ReadySMS (Name, Message, MessageTime, CompanyID, BranchID, UserID) VALUES (N'Borç', N'Sayın müşterimiz, ödenmemiş borcunuz bulunmaktadır. Bilgilerinize sunarız.', N'', @firmaid, @subeid, @kullaniciid), (N'Ödeme', N'Sayın müşterimiz, ödemeniz yapılmıştır. Teşekkür ederiz.', N'', @firmaid, @subeid, @kullaniciid), (N'tahsilat', N'Sayın müşterimiz, ödemeniz tarafımıza ulaşmıştır. Teşekkür ederiz.', N'', @firmaid, @subeid, @kullaniciid);
IF NOT EXISTS (SELECT CustomerGroupID FROM dbo.CustomerGroups WHERE CompanyID = @firmaid) INSERT INTO dbo.CustomerGroups (CompanyID, Name, UserID, BranchID) VALUES (@firmaid, N'Genel', @kullaniciid, @subeid);
IF NOT EXISTS (SELECT UserAuthorityID FROM dbo.UserAuthority WHERE UserID = @kullaniciid AND CompanyID = @firmaid) INSERT INTO dbo.UserAuthority (AuthorityID, UserID, CompanyID, BranchID, Name, Value) VALUES (1, @kullaniciid, @firmaid, @subeid, N'Stok Ana Menü', 1), (2, @kullaniciid, @firmaid, @subeid, N'Stok Sayımı', 1), (3, @kullaniciid, @firmaid, @subeid, N'Cari Ana Menü', 1), (4, @kullaniciid, @firmaid, @subeid, N'Satış Ana Menü', 1), (5, @kullaniciid, @firmaid, @subeid, N'Banka Ana Menü', 1), (6, @kullaniciid, @firmaid, @subeid, N'Üretim Ana Menü', 1), (7, @kullaniciid, @firmaid, @subeid, N'Kasa Ana Menü', 1), (8, @kullaniciid, @firmaid, @subeid, N'Adisyon Ana Menü', 1), (9, @kullaniciid, @firmaid, @subeid, N'Personel Ana Menü', 1), (10, @kullaniciid, @firmaid, @subeid, N'Otel Ana Menü', 1), (11, @kullaniciid, @firmaid, @subeid, N'Servis Ana Menü', 1), (12, @kullaniciid, @firmaid, @subeid, N'Otopark Ana Menü', 1), (13, @kullaniciid, @firmaid, @subeid, N'Çek-Senet Ana Menü', 1), (14, @kullaniciid, @firmaid, @subeid, N'Teklif-Sipariş Ana Menü', 1), (15, @kullaniciid, @firmaid, @subeid, N'Rezervasyon Ana Menü', 1), (16, @kullaniciid, @firmaid, @subeid, N'Tanımlamalar', 1), (17, @kullaniciid, @firmaid, @subeid, N'CynoNia', 1), (18, @kullaniciid, @firmaid, @subeid, N'Yetkiler', 1), (19, @kullaniciid, @firmaid, @subeid, N'Müşteri Kayıt', 1), (20, @kullaniciid, @firmaid, @subeid, N'Detaylı Cari Ekstre Raporu', 1), (21, @kullaniciid, @firmaid, @subeid, N'Tahsilat Ödeme Raporları', 1), (22, @kullaniciid, @firmaid, @subeid, N'Cari Ekstre Raporu', 1), (23, @kullaniciid, @firmaid, @subeid, N'Cari Listesi', 1), (24, @kullaniciid, @firmaid, @subeid, N'Nakit-Tahsilat Ödeme ', 1), (25, @kullaniciid, @firmaid, @subeid, N'Satış Raporları', 1), (26, @kullaniciid, @firmaid, @subeid, N'Alış Ürün Raporu', 1), (27, @kullaniciid, @firmaid, @subeid, N'Kar-Zarar Oranları', 1), (28, @kullaniciid, @firmaid, @subeid, N'Canlı Stok', 1);
DECLARE @PriceID int;
SELECT @PriceID = MIN(PriceID) FROM dbo.PriceDefinition WHERE CompanyID = @firmaid AND Name = 'PAREKENDE';
IF NOT EXISTS (SELECT DefaultSettingsID FROM dbo.DefaultSettings WHERE CompanyID = @firmaid AND BranchID = @subeid AND UserID = @kullaniciid) INSERT INTO dbo.DefaultSettings (CompanyID, DocumentTypeEntityID, DocumentNo, BillNo, BillDate, SendDate, Description, SalePriceTypeEntityID, IsPrint, IsCardSales, IsAutoAmount, PrinterName, PrintingDocumentNumber, PaperType, CommerceColumnsVisible, InventoryControlEntityID, Mail, Password, BranchID, UserID) VALUES (@firmaid, 44, '', '', GETDATE(), GETDATE(), '', @PriceID, 0, 0, 1, '', 1, 'A4', '', 147, '', '', @subeid, @kullaniciid);
END
GO
CREATE PROCEDURE [dbo].[SpCompanyMessage] @CompanyMessage_Type [dbo].[CompanyMessage_Type] READONLY AS
BEGIN
SET NOCOUNT ON;
DECLARE @Count int;
INSERT INTO dbo.CompanyMessages (CompanyID, Message, IsShowing, SendDate) SELECT CompanyID, Message, 0, GETDATE() FROM @CompanyMessage_Type;
SET @Count = @@ROWCOUNT;
SELECT @Count;
END
GO
CREATE PROCEDURE [dbo].[SpRouteSalesReport] @StartD date, @FinishD date, @Status nvarchar(100), @CustomerID int, @UserID int, @CompanyID int AS
BEGIN
SET NOCOUNT ON;
SELECT r.RouteID, r.ID, r.Name, r.StartDay, r.CustomerID, ISNULL(c.Name, '') + ' ' + ISNULL(c.SurName, '') AS CustomerName, r.Status, r.Explanation, r.StartDate AS [Date], CONVERT(time, c.CreatedDate) AS [Time], r.UserID, u.Name AS UserName FROM dbo.Route r LEFT JOIN dbo.Customer c ON c.CustomerID = r.CustomerID LEFT JOIN dbo.[User] u ON u.UserID = r.UserID WHERE r.CompanyID = @CompanyID AND r.IsDeleted = 0 AND r.StartDate BETWEEN @StartD AND @FinishD AND (ISNULL(@Status, N'') = N'' OR @Status = N'Tümü' OR r.Status = @Status) AND (@CustomerID <= 0 OR r.CustomerID = @CustomerID) AND (@UserID <= 0 OR r.UserID = @UserID) ORDER BY r.StartDate, r.Name;
END
GO
CREATE PROCEDURE [dbo].[SpHLiveStock] @InventoryID int, @BranchID int, @CompanyID int, @IsDate bit, @DateStartDate date, @DateFinishDate date AS
BEGIN
SET NOCOUNT ON;
SELECT i.InventoryID, i.Code, i.ProductName, (SELECT MAX(ud.Name) FROM dbo.InventoryUnits iu INNER JOIN dbo.UnitDefinition ud ON ud.UnitID = iu.UnitID WHERE iu.InventoryID = i.InventoryID AND iu.IsDeleted = 0) AS Unit, ISNULL(SUM(CASE WHEN c.TransactionEntityID IN (30, 32, 35, 36, 136) THEN ABS(cd.Amount) WHEN c.TransactionEntityID IN (31, 33, 34, 37, 40, 47, 135, 137, 138, 139, 146) THEN -ABS(cd.Amount) ELSE 0 END), 0) AS LiveStock FROM dbo.Inventory i LEFT JOIN dbo.CommerceDetail cd ON cd.InventoryID = i.InventoryID AND cd.IsDeleted = 0 LEFT JOIN dbo.Commerce c ON c.CommerceID = cd.CommerceID AND c.IsDeleted = 0 AND (@BranchID <= 0 OR c.BranchID = @BranchID) AND (@IsDate = 0 OR c.TransactionDate BETWEEN @DateStartDate AND @DateFinishDate) WHERE i.CompanyID = @CompanyID AND i.IsDeleted = 0 AND (@InventoryID <= 0 OR i.InventoryID = @InventoryID) GROUP BY i.InventoryID, i.Code, i.ProductName ORDER BY i.ProductName;
END
GO
CREATE PROCEDURE [dbo].[SpInventoryProfitAndLoss] @IsCommerce bit, @UserID int, @BranchID int, @CompanyID int, @CategoryID int, @DateStart date, @DateFinish date AS
BEGIN
SET NOCOUNT ON;
SELECT i.InventoryID, i.Code, i.ProductName, i.CategoryID, ic.Name AS CategoryName, ISNULL(SUM(ABS(cd.Amount)), 0) AS Amount, ISNULL(SUM(cd.Total), 0) AS SaleTotal, ISNULL(SUM(ABS(cd.Amount)), 0) * ISNULL(i.PurchasePrice, 0) AS CostTotal, ISNULL(SUM(cd.Total), 0) - ISNULL(SUM(ABS(cd.Amount)), 0) * ISNULL(i.PurchasePrice, 0) AS ProfitLoss FROM dbo.Inventory i LEFT JOIN dbo.InventoryCategory ic ON ic.CategoryID = i.CategoryID INNER JOIN dbo.CommerceDetail cd ON cd.InventoryID = i.InventoryID AND cd.IsDeleted = 0 INNER JOIN dbo.Commerce c ON c.CommerceID = cd.CommerceID AND c.IsDeleted = 0 WHERE i.CompanyID = @CompanyID AND c.TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) AND (@IsCommerce = 0 OR c.TableID IS NULL) AND c.TransactionDate BETWEEN @DateStart AND @DateFinish AND (@BranchID <= 0 OR c.BranchID = @BranchID) AND (@UserID <= 0 OR c.UserID = @UserID) AND (@CategoryID <= 0 OR i.CategoryID = @CategoryID) GROUP BY i.InventoryID, i.Code, i.ProductName, i.CategoryID, ic.Name, i.PurchasePrice ORDER BY i.ProductName;
END
GO
CREATE PROCEDURE [dbo].[SpInventoryState] @InventoryID int, @BranchID int, @UserID int, @IsWebRecord bit, @IsDate bit, @DateStartDate date, @DateFinishDate date, @CommerceState char(1), @Barcode varchar(100), @CategoryID int, @UnitID int, @TradeMarkID int, @ShelfID int, @CurrencyTypeEntityID int AS
BEGIN
SET NOCOUNT ON;
DECLARE @CompanyID int;
SELECT @CompanyID = CompanyID FROM dbo.Branch WHERE BranchID = @BranchID;
IF @CompanyID IS NULL SELECT @CompanyID = CompanyID FROM dbo.[User] WHERE UserID = @UserID;
SELECT i.InventoryID, (SELECT MAX(iu.Barcode) FROM dbo.InventoryUnits iu WHERE iu.InventoryID = i.InventoryID AND iu.IsDeleted = 0) AS Barcode, i.Code, i.ProductName, i.PurchasePrice, (SELECT MAX(ud.Name) FROM dbo.InventoryUnits iu INNER JOIN dbo.UnitDefinition ud ON ud.UnitID = iu.UnitID WHERE iu.InventoryID = i.InventoryID AND iu.IsDeleted = 0) AS UnitDefinitionName, ISNULL(SUM(CASE WHEN c.TransactionEntityID IN (30, 32, 35, 36, 136) THEN ABS(cd.Amount) WHEN c.TransactionEntityID IN (31, 33, 34, 37, 40, 47, 135, 137, 138, 139, 146) THEN -ABS(cd.Amount) ELSE 0 END), 0) AS StockState, ISNULL(SUM(CASE WHEN c.TransactionEntityID IN (30, 32) THEN cd.Total ELSE 0 END), 0) AS BuyPrice, ISNULL(SUM(CASE WHEN c.TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) THEN cd.Total ELSE 0 END), 0) AS SalePrice, ISNULL(SUM(CASE WHEN c.TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) THEN cd.Total ELSE 0 END), 0) - ISNULL(SUM(CASE WHEN c.TransactionEntityID IN (30, 32) THEN cd.Total ELSE 0 END), 0) AS ProfitLoss FROM dbo.Inventory i LEFT JOIN dbo.CommerceDetail cd ON cd.InventoryID = i.InventoryID AND cd.IsDeleted = 0 LEFT JOIN dbo.Commerce c ON c.CommerceID = cd.CommerceID AND c.IsDeleted = 0 AND (@BranchID <= 0 OR c.BranchID = @BranchID) AND (@IsDate = 0 OR c.TransactionDate BETWEEN @DateStartDate AND @DateFinishDate) WHERE i.CompanyID = @CompanyID AND i.IsDeleted = 0 AND (@InventoryID <= 0 OR i.InventoryID = @InventoryID) AND (@CategoryID <= 0 OR i.CategoryID = @CategoryID) AND (@TradeMarkID <= 0 OR i.TradeMarkID = @TradeMarkID) AND (@ShelfID <= 0 OR i.ShelfID = @ShelfID) AND (ISNULL(@Barcode, '') = '' OR i.InventoryID IN (SELECT b.InventoryID FROM dbo.InventoryUnits b WHERE b.Barcode = @Barcode AND b.IsDeleted = 0)) AND (@UnitID <= 0 OR i.InventoryID IN (SELECT u.InventoryID FROM dbo.InventoryUnits u WHERE u.UnitID = @UnitID AND u.IsDeleted = 0)) AND (@IsWebRecord = 0 OR i.IsShowOnWeb = 1) GROUP BY i.InventoryID, i.Code, i.ProductName, i.PurchasePrice ORDER BY i.ProductName;
END
GO
CREATE PROCEDURE [dbo].[SpLiveStock] @InventoryID int, @CompanyID int, @BranchID int, @UserID int, @CategoryID int, @MarkID int, @DateState bit, @DateStart date, @DateFinish date AS
BEGIN
SET NOCOUNT ON;
SELECT i.InventoryID, i.Code, i.ProductName, ISNULL(SUM(CASE WHEN c.TransactionEntityID IN (30, 32, 35, 36, 136) THEN ABS(cd.Amount) WHEN c.TransactionEntityID IN (31, 33, 34, 37, 40, 47, 135, 137, 138, 139, 146) THEN -ABS(cd.Amount) ELSE 0 END), 0) AS LiveStock, (SELECT MAX(ud.Name) FROM dbo.InventoryUnits iu INNER JOIN dbo.UnitDefinition ud ON ud.UnitID = iu.UnitID WHERE iu.InventoryID = i.InventoryID AND iu.IsDeleted = 0) AS Unit FROM dbo.Inventory i LEFT JOIN dbo.CommerceDetail cd ON cd.InventoryID = i.InventoryID AND cd.IsDeleted = 0 LEFT JOIN dbo.Commerce c ON c.CommerceID = cd.CommerceID AND c.IsDeleted = 0 AND (@BranchID <= 0 OR c.BranchID = @BranchID) AND (@DateState = 0 OR c.TransactionDate BETWEEN @DateStart AND @DateFinish) WHERE i.CompanyID = @CompanyID AND i.IsDeleted = 0 AND (@InventoryID <= 0 OR i.InventoryID = @InventoryID) AND (@CategoryID <= 0 OR i.CategoryID = @CategoryID) AND (@MarkID <= 0 OR i.TradeMarkID = @MarkID) GROUP BY i.InventoryID, i.Code, i.ProductName ORDER BY i.ProductName;
END
GO
CREATE PROCEDURE [dbo].[spInventoryGainLoss] @InventoryID int, @BranchID int, @CommerceState char(1), @Barcode varchar(100), @CategoryID int, @UnitID int, @TradeMarkID int, @ShelfID int, @CurrencyTypeEntityID int AS
BEGIN
SET NOCOUNT ON;
DECLARE @CompanyID int;
SELECT @CompanyID = CompanyID FROM dbo.Branch WHERE BranchID = @BranchID;
SELECT i.InventoryID, (SELECT MAX(iu.Barcode) FROM dbo.InventoryUnits iu WHERE iu.InventoryID = i.InventoryID AND iu.IsDeleted = 0) AS Barcode, i.Code, i.ProductName, i.PurchasePrice, (SELECT MAX(ud.Name) FROM dbo.InventoryUnits iu INNER JOIN dbo.UnitDefinition ud ON ud.UnitID = iu.UnitID WHERE iu.InventoryID = i.InventoryID AND iu.IsDeleted = 0) AS UnitDefinitionName, ISNULL(SUM(CASE WHEN c.TransactionEntityID IN (30, 32, 35, 36, 136) THEN ABS(cd.Amount) WHEN c.TransactionEntityID IN (31, 33, 34, 37, 40, 47, 135, 137, 138, 139, 146) THEN -ABS(cd.Amount) ELSE 0 END), 0) AS StockState, ISNULL(SUM(CASE WHEN c.TransactionEntityID IN (30, 32) THEN cd.Total ELSE 0 END), 0) AS BuyPrice, ISNULL(SUM(CASE WHEN c.TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) THEN cd.Total ELSE 0 END), 0) AS SalePrice, ISNULL(SUM(CASE WHEN c.TransactionEntityID IN (31, 33, 47, 135, 138, 139, 146) THEN cd.Total ELSE 0 END), 0) - ISNULL(SUM(CASE WHEN c.TransactionEntityID IN (30, 32) THEN cd.Total ELSE 0 END), 0) AS ProfitLoss FROM dbo.Inventory i LEFT JOIN dbo.CommerceDetail cd ON cd.InventoryID = i.InventoryID AND cd.IsDeleted = 0 LEFT JOIN dbo.Commerce c ON c.CommerceID = cd.CommerceID AND c.IsDeleted = 0 AND (@BranchID <= 0 OR c.BranchID = @BranchID) WHERE i.CompanyID = @CompanyID AND i.IsDeleted = 0 AND (@InventoryID <= 0 OR i.InventoryID = @InventoryID) AND (@CategoryID <= 0 OR i.CategoryID = @CategoryID) AND (@TradeMarkID <= 0 OR i.TradeMarkID = @TradeMarkID) AND (@ShelfID <= 0 OR i.ShelfID = @ShelfID) AND (ISNULL(@Barcode, '') = '' OR i.InventoryID IN (SELECT b.InventoryID FROM dbo.InventoryUnits b WHERE b.Barcode = @Barcode AND b.IsDeleted = 0)) AND (@UnitID <= 0 OR i.InventoryID IN (SELECT u.InventoryID FROM dbo.InventoryUnits u WHERE u.UnitID = @UnitID AND u.IsDeleted = 0)) GROUP BY i.InventoryID, i.Code, i.ProductName, i.PurchasePrice ORDER BY i.ProductName;
END
GO
CREATE PROCEDURE [dbo].[SpEndOfTheDay_Type] @endOfTheDay_Type [dbo].[EndOfTheDay_Type] READONLY AS
BEGIN
SET NOCOUNT ON;
DECLARE @Count int;
INSERT INTO dbo.EndOfTheDay (InventoryID, Price, Count, Difference, Debt, Sales, Total, UserID, BranchID, CompanyID, CreatedDate) SELECT InventoryID, Price, Count, Difference, Debt, Sales, Total, UserID, BranchID, CompanyID, CONVERT(date, CreatedDate) FROM @endOfTheDay_Type;
SET @Count = @@ROWCOUNT;
SELECT @Count;
END
GO
CREATE PROCEDURE [dbo].[SpInventoryTransfer_type] @inventoryTransfer_type [dbo].[InventoryTransfer_Type] READONLY AS
BEGIN
SET NOCOUNT ON;
DECLARE @Count int;
INSERT INTO dbo.Transfer (InventoryID, Amount, IsActive, UserID, BranchID, CompanyID, CreatedDate) SELECT InventoryID, Sayilan, 1, UserID, BranchID, CompanyID, CONVERT(date, CreatedDate) FROM @inventoryTransfer_type;
SET @Count = @@ROWCOUNT;
SELECT @Count;
END
GO
CREATE PROCEDURE [dbo].[SpPCTransfer_type] @pcTransfer_type [dbo].[PCTransfer_Type] READONLY AS
BEGIN
SET NOCOUNT ON;
DECLARE @Count int;
INSERT INTO dbo.PCTransfer (InventoryID, Aldolu, Albos, Verdolu, Verbos, UserID, SendBranchID, BrachID, CompanyID, CreatedDate, IsDeleted) SELECT InventoryID, Aldolu, Albos, Verdolu, Verbos, UserID, SendBranchID, BranchID, CompanyID, CONVERT(date, CreatedDate), ISNULL(IsDeleted, 0) FROM @pcTransfer_type;
SET @Count = @@ROWCOUNT;
SELECT @Count;
END
GO
-- Seed
SET IDENTITY_INSERT [dbo].[EntityGroup] ON;
INSERT INTO [dbo].[EntityGroup] ([EntityGroupID], [Name]) VALUES (1, N'Banka Hesap Türleri'), (2, N'Döviz Türleri'), (3, N'Banka İşlem Türleri'), (4, N'Ödeme Türleri'), (5, N'Ticaret İşlem Türleri'), (6, N'Ortam Türleri'), (7, N'Belge Türleri'), (8, N'Cari Ekstre İşlem Türleri'), (9, N'İşlem Yeri'), (10, N'İndirim'), (11, N'Çek Senet Kayıt Tipi'), (12, N'Çek Senet Bordro İşlem Tipi'), (13, N'Gelir ve Gider'), (14, N'Cinsiyet'), (15, N'Kan Grubu'), (16, N'Medeni Durumu'), (17, N'Eğitim Durumu'), (18, N'Personel Maaş İşlem Türleri'), (19, N'Personel Hareket İşlemleri'), (20, N'Personel İzin Türleri'), (21, N'Öğrenci Okul Zaman Periyotları'), (22, N'Araç Muayene'), (23, N'Sipariş Durumu'), (24, N'Stok Kontrol');
SET IDENTITY_INSERT [dbo].[EntityGroup] OFF;
GO
SET IDENTITY_INSERT [dbo].[Entity] ON;
INSERT INTO [dbo].[Entity] ([EntityID], [EntityGroupID], [Name]) VALUES (1, 1, N'Banka Hesabı'), (2, 1, N'Pos Hesabı'), (3, 1, N'Kredi Kartı Hesabı'), (4, 1, N'Çek Hesabı'), (5, 1, N'Senet Hesabı'), (6, 1, N'Cari Hesabı'), (7, 2, N'TL'), (8, 2, N'USD'), (9, 2, N'EURO'), (10, 3, N'Gelen EFT'), (11, 3, N'Giden EFT'), (12, 3, N'Gelen Havale'), (13, 3, N'Giden Havale'), (14, 3, N'Para Yatırma'), (15, 3, N'Para Çekme'), (16, 3, N'Pos İle Tahsilat'), (17, 3, N'Kredi Kartı İle Ödeme'), (18, 3, N'Personel Ödemesi'), (19, 4, N'Peşin'), (20, 4, N'Açık Hesap'), (21, 4, N'Kredi Kartı'), (22, 4, N'Pos'), (23, 4, N'Taksitli'), (24, 4, N'Havale'), (25, 4, N'EFT'), (26, 4, N'Çek'), (27, 4, N'Senet'), (28, 4, N'Kapıda Ödeme'), (29, 4, N'İkram'), (30, 5, N'Faturalı Alış'), (31, 5, N'Faturalı Satış'), (32, 5, N'Faturasız Alış'), (33, 5, N'Faturasız Satış'), (34, 5, N'Alış İade'), (35, 5, N'Satış İade'), (36, 5, N'Gelen Transfer'), (37, 5, N'Giden Transfer'), (38, 5, N'Sipariş'), (39, 5, N'Teklif'), (40, 5, N'Stok Çıkış'), (41, 6, N'Ticari Program'), (42, 6, N'Web'), (43, 6, N'Android'), (44, 7, N'Fatura'), (45, 7, N'İrsaliye'), (46, 7, N'Belge'), (47, 8, N'Emanet Satış'), (48, 8, N'Alış'), (49, 8, N'Satış İade'), (50, 8, N'Alış İade'), (51, 8, N'Tahsilat'), (52, 8, N'Ödeme'), (53, 8, N'Alacak'), (54, 8, N'Borç'), (55, 8, N'Havale'), (56, 8, N'EFT'), (57, 9, N'Kasa'), (58, 9, N'Banka'), (59, 10, N'TL İndirim'), (60, 10, N'Yüzde İndirim'), (61, 11, N'Kendi Çekim'), (62, 11, N'Kendi Senedim'), (63, 11, N'Müşteri Çeki'), (64, 11, N'Müşteri Senedi'), (65, 12, N'Müşteriye Verildi'), (66, 12, N'Müşteriden Alındı'), (67, 12, N'Ödendi'), (68, 12, N'Ödenmedi'), (69, 12, N'Ciro Edildi'), (70, 12, N'İptal Edildi'), (71, 12, N'İade Edildi'), (72, 12, N'Bankaya Verildi'), (73, 12, N'Kasaya Gönderildi'), (74, 12, N'Teminat Verildi'), (75, 12, N'Avukata Verildi'), (76, 12, N'Kayboldu'), (78, 13, N'Firma Geliri'), (79, 13, N'Firma Gideri'), (80, 13, N'Cari Geliri'), (81, 13, N'Cari Gideri'), (82, 13, N'Personel Geliri'), (83, 13, N'Personel Gideri'), (84, 14, N'Kadın'), (85, 14, N'Erkek'), (86, 15, N'A Rh+'), (87, 15, N'A Rh-'), (88, 15, N'B Rh+'), (94, 15, N'B Rh-'), (95, 15, N'AB Rh+'), (96, 15, N'AB Rh-'), (97, 15, N'0 Rh+'), (98, 15, N'0 Rh-'), (99, 16, N'Evli'), (100, 16, N'Bekar'), (101, 16, N'Boşanmış'), (102, 17, N'İlkokul'), (105, 17, N'Ortaokul'), (106, 17, N'Lise'), (107, 17, N'Önlisans'), (108, 17, N'Lisans'), (109, 17, N'Yüksek Lisans'), (110, 17, N'Doktora'), (111, 18, N'Maaş Girişi'), (112, 18, N'Maaş Ödemesi'), (113, 18, N'Avans Ödemesi'), (114, 18, N'Prim Girişi'), (115, 18, N'Prim Ödemesi'), (116, 18, N'Kesinti'), (117, 18, N'İkramiye'), (118, 19, N'Giriş'), (119, 19, N'Çıkış'), (120, 19, N'İşe Başlama'), (121, 19, N'İşten Ayrılma'), (122, 20, N'Ücretli İzin'), (123, 20, N'Ücretsiz İzin'), (124, 21, N'Sabahçı'), (125, 21, N'Öğlenci'), (127, 21, N'Tam Gün'), (128, 22, N'Araç Bakımı'), (129, 22, N'Araç Sigortası'), (130, 22, N'Araç Kaskosu'), (131, 22, N'Araç Koltuk Sigortası'), (132, 22, N'Bandroller'), (133, 22, N'Araç Trafik Sigortası'), (134, 22, N'Egzoz Muayeneleri'), (135, 5, N'Adisyon Satışı'), (136, 5, N'Üretim'), (137, 5, N'Tüketim'), (138, 7, N'Satış Fişi'), (139, 5, N'Otopark'), (140, 23, N'Sipariş Verildi'), (141, 23, N'Kargoya Verildi'), (142, 23, N'Tedarikte'), (143, 23, N'Hazırlanıyor'), (144, 23, N'İptal'), (145, 3, N'Banka Kesinti'), (146, 5, N'Otel'), (147, 24, N'Kontrol Yapılmasın'), (148, 24, N'Kontrol Yapılsın Uyarı Versin'), (149, 24, N'Kontrol Yapılsın Engellensin'), (150, 20, N'Raporlu İzin'), (151, 20, N'Yıllık İzin'), (160, 4, N'ANZ'), (161, 4, N'BKM Kart'), (162, 4, N'Netsis Kart'), (163, 4, N'Cari Detay Altından Mahsuptan Ödeme'), (164, 4, N'Cari Detay Devredilen Borcundan Alacağından Mahsuptan Ödeme'), (165, 4, N'Gelirler Para Hesaplardan Cari Yüzde Karlı Gelir İşlemleri'), (166, 4, N'Para Alındı Senede Bağlandı Açıktan Kredi Kartı'), (167, 4, N'Kredi Kullanıldı Senet Kesildi Açıktan Senetli Satış'), (168, 4, N'Devir');
SET IDENTITY_INSERT [dbo].[Entity] OFF;
GO
INSERT INTO [dbo].[Bank] ([Name], [Logo]) VALUES (N'Ziraat Bankası', N''), (N'Halkbank', N''), (N'VakıfBank', N''), (N'Türkiye İş Bankası', N''), (N'Garanti BBVA', N''), (N'Yapı Kredi', N''), (N'Akbank', N''), (N'QNB Finansbank', N''), (N'DenizBank', N''), (N'TEB', N''), (N'ING', N''), (N'HSBC', N''), (N'Şekerbank', N''), (N'Odeabank', N''), (N'Fibabanka', N''), (N'Anadolubank', N''), (N'Kuveyt Türk', N''), (N'Albaraka Türk', N''), (N'Türkiye Finans', N''), (N'Vakıf Katılım', N''), (N'Ziraat Katılım', N''), (N'Emlak Katılım', N'');
GO
USE [dbCydaZoTasks]
GO
CREATE TABLE [dbo].[Tasks] ([TaskID] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [WebSite] varchar(250) NULL, [Subject] varchar(250) NULL, [Message] varchar(max) NULL, [TaskEntityID] int NULL, [TaskDate] datetime NULL, [UserID] int NULL, [CompanyUserName] varchar(100) NULL, [IsDeleted] bit NOT NULL DEFAULT (0), [CreatedDate] datetime NOT NULL DEFAULT (GETDATE()))
GO
CREATE VIEW [dbo].[ViewTasks] AS SELECT t.TaskID, t.WebSite, t.Subject, t.Message, t.TaskEntityID, t.TaskDate, t.UserID, t.CompanyUserName, t.CompanyUserName AS UserName, t.IsDeleted, t.CreatedDate FROM dbo.Tasks t
GO
