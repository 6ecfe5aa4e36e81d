/*
 * Binds DevExpress lookup editors on the application's WinForms screens to lists drawn from the
 * Model layer, such as categories, banks, employees, customers, students, vehicles and hotel
 * floors, rooms and beds. Each public method calls a static Model getter, often drops rows whose
 * IsDeleted flag converts to true, and sorts by the text shown to the user. It then gives the
 * result, with its display and value member names, to the editor it was passed. For LookUpEdit
 * targets the private ClearLookUpEditsColumns helper then empties the popup columns, so each
 * method can add its own columns with Turkish captions; many methods finish by preselecting the
 * first row's key. Some methods take a branch, customer, school, floor, room, inventory or user ID
 * to narrow the rows, and nothing is kept between calls, so each call rebinds the editor from
 * fresh Model data.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
namespace Design
{
  /// <summary>
  /// Each method changes the editor passed in and returns that same instance, so a call can be used
  /// inline or its result ignored; nothing is cached, and every call reloads from the Model
  /// getters.
  /// </summary>
  public static  class LookUpEdits
    {
        /// <summary>
        /// Lists addition categories not flagged deleted, sorted by name, and selects the first
        /// one. It shows the sequence many methods below follow: load, filter, sort, bind, rebuild
        /// the popup columns, then preselect.
        /// </summary>
        public static LookUpEdit FillLookUpAdditionCategory(LookUpEdit lookUpEdit)
        {
            // IsDeleted goes through Utility.ToBoolean, the result is negated, and the negation
            // goes through Utility.ToBoolean again; a row passes when the first conversion gives
            // false. ToList runs the query once, so the control, the Count and the indexer below
            // all see the same snapshot.
            List<Model.AdditionCategory> list = Model.AdditionCategory.GetAdditionCategory().Where(c=>Utility.ToBoolean(!(Utility.ToBoolean(c.IsDeleted)))).OrderBy(u => u.AdditionCategoryName).ToList();
            // DisplayMember and ValueMember are property names looked up by string on the bound
            // objects, so renaming AdditionCategoryName or AdditionCategoryID on the model needs
            // the same change here.
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "AdditionCategoryName";
            lookUpEdit.Properties.ValueMember = "AdditionCategoryID";

            // The old columns are removed before the new one is added; without this, each repeated
            // call on the same editor would append another name column to the popup.
            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            // The column indexer finds the column by the field name given to LookUpColumnInfo on
            // the line above, so this key and DisplayMember have to stay the same string.
            lookUpEdit.Properties.Columns["AdditionCategoryName"].Caption = "Kategori Adı";

            // With an empty list EditValue is left as it was, so a value set by the form or an
            // earlier call survives. With rows, the alphabetically first category becomes the
            // selection, e.g. categories "Drinks" and "Desserts" leave "Desserts" selected.
            if (list.Count > 0) lookUpEdit.EditValue = list[0].AdditionCategoryID;

            return lookUpEdit;
        }
        /// <summary>
        /// Same list as the inventory categories below, but limited to categories whose
        /// IsShowOnAddition equals true, so a category that is not deleted but has that flag unset
        /// never appears. The bound value is CategoryID.
        /// </summary>
        public static LookUpEdit FillLookUpAdditionInventoryCategory(LookUpEdit lookUpEdit)
        {
            // Both conditions are joined with && inside the outer Utility.ToBoolean call, so a row
            // must be not deleted and shown on additions at the same time.
            List<Model.InventoryCategory> list = Model.InventoryCategory.GetInventoryCategory().Where(c => Utility.ToBoolean(!(Utility.ToBoolean(c.IsDeleted)) && c.IsShowOnAddition == true)).OrderBy(u => u.InventoryCategoryName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "InventoryCategoryName";
            lookUpEdit.Properties.ValueMember = "CategoryID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["InventoryCategoryName"].Caption = "Kategori Adı";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].CategoryID;

            return lookUpEdit;
        }
        /// <summary>
        /// Tables not flagged deleted, shown by AdditionTableName and keyed by TableID; the
        /// alphabetically first table becomes the selection.
        /// </summary>
        public static LookUpEdit FillLookUpAdditionTables(LookUpEdit lookUpEdit)
        {
            List<Model.AdditionTable> list = Model.AdditionTable.GetAdditionTable().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.AdditionTableName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "AdditionTableName";
            lookUpEdit.Properties.ValueMember = "TableID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["AdditionTableName"].Caption = "Masa Adı";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].TableID;

            return lookUpEdit;
        }
        /// <summary>
        /// Bank POS records are bound without any IsDeleted filter, so every record GetBankPos
        /// returns is listed, keyed by PosID.
        /// </summary>
        public static LookUpEdit FillLookUpPos(LookUpEdit lookUpEdit)
        {
            List<Model.BankPos> list = Model.BankPos.GetBankPos().OrderBy(u => u.BankPosName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "BankPosName";
            lookUpEdit.Properties.ValueMember = "PosID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["BankPosName"].Caption = "Pos Adı";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].PosID;

            return lookUpEdit;
        }
        /// <summary>
        /// Banks are likewise bound unfiltered, sorted by BankName and keyed by BankID.
        /// </summary>
        public static LookUpEdit FillLookUpBank(LookUpEdit lookUpEdit)
        {
            List<Model.Bank> list = Model.Bank.GetBank().OrderBy(u => u.BankName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "BankName";
            lookUpEdit.Properties.ValueMember = "BankID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["BankName"].Caption = "Banka Adı";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].BankID;

            return lookUpEdit;
        }
        /// <summary>
        /// Model.Entity holds the rows for many small lookups, told apart by EntityGroupID; this
        /// method keeps only the BankTransactionType group. Here the enum member is cast straight
        /// to int, while the other Entity-based methods convert it with Utility.ToInt32; both
        /// compare against the group's numeric value.
        /// </summary>
        public static LookUpEdit FillLookUpBankTransactionTypes(LookUpEdit lookUpEdit)
        {
            List<Model.Entity> list = Model.Entity.GetEntity().Where(u => u.EntityGroupID == ((int)Model.EnumEntityGroup.BankTransactionType)).OrderBy(u => u.EntityName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "EntityName";
            lookUpEdit.Properties.ValueMember = "EntityID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["EntityName"].Caption = "İşlem Tipi";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].EntityID;

            return lookUpEdit;
        }
        /// <summary>
        /// Bank accounts not flagged deleted, with account number, IBAN and detail shown next to
        /// the name in the popup, keyed by BankAccountID.
        /// </summary>
        public static LookUpEdit FillLookUpBankAccount(LookUpEdit lookUpEdit)
        {
            List<Model.BankAccount> list = Model.BankAccount.GetBankAccount().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.BankAccountName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "BankAccountName";
            lookUpEdit.Properties.ValueMember = "BankAccountID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            // These extra column field names bind by string to properties of Model.BankAccount, so
            // they must match those property names exactly.
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo("AccountNo"));
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo("IBAN"));
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo("Detail"));
            // The captions are set only after all four columns are added, because each indexer
            // lookup needs its column to be in the collection already.
            lookUpEdit.Properties.Columns["BankAccountName"].Caption = "Hesap Adı";
            lookUpEdit.Properties.Columns["AccountNo"].Caption = "Hesap No";
            lookUpEdit.Properties.Columns["IBAN"].Caption = "IBAN";
            lookUpEdit.Properties.Columns["Detail"].Caption = "Açıklama";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].BankAccountID;

            return lookUpEdit;
        }
        /// <summary>
        /// Credit cards paired with the bank account they belong to. The popup shows the account
        /// name, last payment day and card limit, and the value is the card's CreditCardID. No
        /// default selection is made and no sort is applied.
        /// </summary>
        public static LookUpEdit FillLookUpCrediCart(LookUpEdit lookUpEdit)
        {
            // SelectMany pairs every card with every account and the Where keeps only pairs with
            // equal BankAccountID, which works as an inner join: a card with no matching account
            // is left out. The query is never materialized, so it runs again each time it is
            // enumerated, and the inner lambda calls GetBankAccount once per card on every run.
            var list = Model.BankCreditCard.GetBankCreditCard().SelectMany(c => Model.BankAccount.GetBankAccount(), (c, c2) => new { c, c2 }).Where(a => a.c.BankAccountID == a.c2.BankAccountID).Select(a => new
            {
                CreditCardID = a.c.CreditCardID,
                BankAccountName = a.c2.BankAccountName,
                LastPaymentDay = a.c.LastPaymentDay,
                CardLimit=a.c.CardLimit,
            });
            // The data source is a lazily evaluated sequence of anonymous objects; DisplayMember
            // and ValueMember name properties of that anonymous type, so any rename in the Select
            // above must be made here too.
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "BankAccountName";
            lookUpEdit.Properties.ValueMember = "CreditCardID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo("LastPaymentDay"));
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo("CardLimit"));
            lookUpEdit.Properties.Columns["BankAccountName"].Caption = "Hesap Adı";
            lookUpEdit.Properties.Columns["LastPaymentDay"].Caption = "Ödeme Günü";
            lookUpEdit.Properties.Columns["CardLimit"].Caption = "Limit";
                    
            return lookUpEdit;
        }
        /// <summary>
        /// All inventory categories not flagged deleted, without the IsShowOnAddition condition
        /// used by FillLookUpAdditionInventoryCategory; keyed by CategoryID.
        /// </summary>
        public static LookUpEdit FillLookUpCategory(LookUpEdit lookUpEdit)
        {
            List<Model.InventoryCategory> list = Model.InventoryCategory.GetInventoryCategory().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.InventoryCategoryName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "InventoryCategoryName";
            lookUpEdit.Properties.ValueMember = "CategoryID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["InventoryCategoryName"].Caption = "Kategori Adı";

            if (list.Count>0) lookUpEdit.EditValue = list[0].CategoryID;

            return lookUpEdit;
        }
        /// <summary>
        /// Unit definitions are listed with no deleted filter, sorted by name and keyed by UnitID.
        /// </summary>
        public static LookUpEdit FillLookUpUnit(LookUpEdit lookUpEdit)
        {
            List<Model.UnitDefinition> list = Model.UnitDefinition.GetUnitDefinition().OrderBy(u => u.UnitDefinitionName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "UnitDefinitionName";
            lookUpEdit.Properties.ValueMember = "UnitID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["UnitDefinitionName"].Caption = "Birim Adı";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].UnitID;

            return lookUpEdit;
        }
        /// <summary>
        /// Trade marks not flagged deleted, keyed by TradeMarkID.
        /// </summary>
        public static LookUpEdit FillLookUpTradeMark(LookUpEdit lookUpEdit)
        {
            List<Model.InventoryTradeMark> list = Model.InventoryTradeMark.GetInventoryTradeMark().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.InventoryTradeMarkName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "InventoryTradeMarkName";
            lookUpEdit.Properties.ValueMember = "TradeMarkID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["InventoryTradeMarkName"].Caption = "Marka";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].TradeMarkID;

            return lookUpEdit;
        }
        /// <summary>
        /// Shelves not flagged deleted, keyed by ShelfID.
        /// </summary>
        public static LookUpEdit FillLookUpShelf(LookUpEdit lookUpEdit)
        {
            List<Model.InventoryShelf> list = Model.InventoryShelf.GetInventoryShelf().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.InventoryShelfName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "InventoryShelfName";
            lookUpEdit.Properties.ValueMember = "ShelfID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["InventoryShelfName"].Caption = "Raf";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].ShelfID;

            return lookUpEdit;
        }
        /// <summary>
        /// Entity rows of the PriceCurrency group, shown by EntityName and keyed by EntityID.
        /// </summary>
        public static LookUpEdit FillLookUpPriceCurrency(LookUpEdit lookUpEdit)
        {
            List<Model.Entity> list = Model.Entity.GetEntity().Where(u => u.EntityGroupID == Utility.ToInt32(Model.EnumEntityGroup.PriceCurrency)).OrderBy(u => u.EntityName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "EntityName";
            lookUpEdit.Properties.ValueMember = "EntityID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["EntityName"].Caption = "Döviz Türü";

            // The default here is not list[0] but the integer value of Model.EnumEntity.TL. It is
            // set whenever the list has any rows, and a row shows as selected only if its EntityID
            // equals that value.
            if (list.Count > 0) lookUpEdit.EditValue = Utility.ToInt32(Model.EnumEntity.TL);

            return lookUpEdit;
        }
        /// <summary>
        /// Entity rows of the Discount group, with the alphabetically first one preselected.
        /// </summary>
        public static LookUpEdit FillLookUpDiscountType(LookUpEdit lookUpEdit)
        {
            List<Model.Entity> list = Model.Entity.GetEntity().Where(u => u.EntityGroupID == Utility.ToInt32(Model.EnumEntityGroup.Discount)).OrderBy(u => u.EntityName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "EntityName";
            lookUpEdit.Properties.ValueMember = "EntityID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["EntityName"].Caption = "İndirim Tipi";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].EntityID;

            return lookUpEdit;
        }
        /// <summary>
        /// Price definitions, unfiltered, shown by PriceDefinitionName and keyed by PriceID.
        /// </summary>
        public static LookUpEdit FillLookUpPriceDefinitions(LookUpEdit lookUpEdit)
        {
            List<Model.PriceDefinition> list = Model.PriceDefinition.GetPriceDefinition().OrderBy(u => u.PriceDefinitionName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "PriceDefinitionName";
            lookUpEdit.Properties.ValueMember = "PriceID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["PriceDefinitionName"].Caption = "Fiyat Adı";

            // The selection is the fixed value 1 rather than the first row's key, applied only
            // when at least one price definition exists; the row it matches is the one whose
            // PriceID is 1.
            if (list.Count > 0) lookUpEdit.EditValue = 1;

            return lookUpEdit;
        }
        /// <summary>
        /// Products listed once per non-deleted unit. Inventory is joined to InventoryUnit on
        /// InventoryID and then to UnitDefinition on UnitID, so a product with two units, say piece
        /// and box, gives two rows with the same InventoryID but different unit names and barcodes.
        /// Picking either row sets the same EditValue. No default selection is made.
        /// </summary>
        public static LookUpEdit FillLookUpInventory(LookUpEdit lookUpEdit)
        {
            // Both the product's and the unit link's deletion flags are checked, the second by
            // direct comparison with false. OrderBy sorts by product name only and is stable, so
            // the rows of one product keep the order the joins produced them in.
            var list = Model.Inventory.GetInventory().Join(Model.InventoryUnit.GetInventoryUnit(), iv => iv.InventoryID, ivu => ivu.InventoryID, (iv, ivu) => new { iv, ivu }).Join(Model.UnitDefinition.GetUnitDefinition(), a => a.ivu.UnitID, unit => unit.UnitID, (a, unit) => new { a, unit }).Where(a => !Utility.ToBoolean(a.a.iv.IsDeleted) && a.a.ivu.IsDeleted == false).OrderBy(a => a.a.iv.ProductName).Select(a => new
            {
                ProductName = a.a.iv.ProductName,
                InventoryID=a.a.iv.InventoryID,
                Birim = a.unit.UnitDefinitionName,
                Barkod=a.a.ivu.Barcode,
            });
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "ProductName";
            lookUpEdit.Properties.ValueMember = "InventoryID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            // Birim and Barkod are the anonymous property names from the Select and also serve as
            // column field names; the caption lines below look them up by the same strings.
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo("Birim"));
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo("Barkod"));
            lookUpEdit.Properties.Columns["ProductName"].Caption = "Ürün Adı";
            lookUpEdit.Properties.Columns["Birim"].Caption = "Birim";
            lookUpEdit.Properties.Columns["Barkod"].Caption = "Barkod";
                    
            return lookUpEdit;
        }
        /// <summary>
        /// Overload for a SearchLookUpEdit with the same joins and filters as the LookUpEdit
        /// version, plus the product Code. No columns, captions or default value are set here;
        /// ClearLookUpEditsColumns accepts only a LookUpEdit.
        /// </summary>
        public static SearchLookUpEdit FillLookUpInventory(SearchLookUpEdit lookUpEdit)
        {
            var list = Model.Inventory.GetInventory().Join(Model.InventoryUnit.GetInventoryUnit(), iv => iv.InventoryID, ivu => ivu.InventoryID, (iv, ivu) => new { iv, ivu }).Join(Model.UnitDefinition.GetUnitDefinition(), a => a.ivu.UnitID, unit => unit.UnitID, (a, unit) => new { a, unit }).Where(a => !Utility.ToBoolean(a.a.iv.IsDeleted) && a.a.ivu.IsDeleted == false).OrderBy(a => a.a.iv.ProductName).Select(a => new
            {
                ProductName = a.a.iv.ProductName,
                Code=a.a.iv.Code,
                InventoryID = a.a.iv.InventoryID,
                Birim = a.unit.UnitDefinitionName,
                Barkod = a.a.ivu.Barcode,
            });
            // ToList runs the joins once, so this editor binds to a fixed snapshot rather than to
            // a query that re-runs on each enumeration.
            lookUpEdit.Properties.DataSource = list.ToList();
            
                
            lookUpEdit.Properties.ValueMember = "InventoryID";
            lookUpEdit.Properties.DisplayMember = "ProductName";
            return lookUpEdit;
        }
        /// <summary>
        /// Entity rows of the EmployeeOutputInputs group, with the first one preselected.
        /// </summary>
        public static LookUpEdit FillLookUpEmployeePermitType(LookUpEdit lookUpEdit)
        {
            List<Model.Entity> list = Model.Entity.GetEntity().Where(u => u.EntityGroupID == Utility.ToInt32(Model.EnumEntityGroup.EmployeeOutputInputs)).OrderBy(u => u.EntityName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "EntityName";
            lookUpEdit.Properties.ValueMember = "EntityID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["EntityName"].Caption = "İzin Durumu";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].EntityID;

            return lookUpEdit;
        }
        /// <summary>
        /// Entity rows of the EmployeeMovementType group, with the first one preselected.
        /// </summary>
        public static LookUpEdit FillLookUpEmployeeMovementType(LookUpEdit lookUpEdit)
        {
            List<Model.Entity> list = Model.Entity.GetEntity().Where(u => u.EntityGroupID == Utility.ToInt32(Model.EnumEntityGroup.EmployeeMovementType)).OrderBy(u => u.EntityName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "EntityName";
            lookUpEdit.Properties.ValueMember = "EntityID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["EntityName"].Caption = "İşlem Durumu";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].EntityID;

            return lookUpEdit;
        }
        /// <summary>
        /// Entity rows of the EmployeeSalaryOperationType group; it uses the same caption as the
        /// movement type list.
        /// </summary>
        public static LookUpEdit FillLookUpEmployeeSalaryTransactionType(LookUpEdit lookUpEdit)
        {
            List<Model.Entity> list = Model.Entity.GetEntity().Where(u => u.EntityGroupID == Utility.ToInt32(Model.EnumEntityGroup.EmployeeSalaryOperationType)).OrderBy(u => u.EntityName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "EntityName";
            lookUpEdit.Properties.ValueMember = "EntityID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["EntityName"].Caption = "İşlem Durumu";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].EntityID;

            return lookUpEdit;
        }
        /// <summary>
        /// Shift definitions not flagged deleted, sorted by Name and keyed by ShiftID.
        /// </summary>
        public static LookUpEdit FillLookUpShift(LookUpEdit lookUpEdit)
        {
            List<Model.EmployeeShiftDefinition> list = Model.EmployeeShiftDefinition.GetEmployeeShiftDefinition().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.Name).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "ShiftID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Vardiya";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].ShiftID;

            return lookUpEdit;
        }
        /// <summary>
        /// Entity rows of the EducationStatus group, with the first one preselected.
        /// </summary>
        public static LookUpEdit FillLookUpEducationStatus(LookUpEdit lookUpEdit)
        {
            List<Model.Entity> list = Model.Entity.GetEntity().Where(u => u.EntityGroupID == Utility.ToInt32(Model.EnumEntityGroup.EducationStatus)).OrderBy(u => u.EntityName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "EntityName";
            lookUpEdit.Properties.ValueMember = "EntityID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["EntityName"].Caption = "Eğitim Durumu";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].EntityID;

            return lookUpEdit;
        }
        /// <summary>
        /// Entity rows of the MartialStatus group, with the first one preselected.
        /// </summary>
        public static LookUpEdit FillLookUpMartialStatus(LookUpEdit lookUpEdit)
        {
            List<Model.Entity> list = Model.Entity.GetEntity().Where(u => u.EntityGroupID == Utility.ToInt32(Model.EnumEntityGroup.MartialStatus)).OrderBy(u => u.EntityName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "EntityName";
            lookUpEdit.Properties.ValueMember = "EntityID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["EntityName"].Caption = "Medeni Durumu";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].EntityID;

            return lookUpEdit;
        }
        /// <summary>
        /// Entity rows of the BloodGroup group, with the first one preselected.
        /// </summary>
        public static LookUpEdit FillLookUpBloodGroup(LookUpEdit lookUpEdit)
        {
            List<Model.Entity> list = Model.Entity.GetEntity().Where(u => u.EntityGroupID == Utility.ToInt32(Model.EnumEntityGroup.BloodGroup)).OrderBy(u => u.EntityName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "EntityName";
            lookUpEdit.Properties.ValueMember = "EntityID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["EntityName"].Caption = "Kan Grubu";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].EntityID;

            return lookUpEdit;
        }
        /// <summary>
        /// Entity rows of the Gender group, with the first one preselected.
        /// </summary>
        public static LookUpEdit FillLookUpGenderStatus(LookUpEdit lookUpEdit)
        {
            List<Model.Entity> list = Model.Entity.GetEntity().Where(u => u.EntityGroupID == Utility.ToInt32(Model.EnumEntityGroup.Gender)).OrderBy(u => u.EntityName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "EntityName";
            lookUpEdit.Properties.ValueMember = "EntityID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["EntityName"].Caption = "Cinsiyet";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].EntityID;

            return lookUpEdit;
        }
        /// <summary>
        /// Departments not flagged deleted, sorted by Name and keyed by EmployeeDepartmentID.
        /// </summary>
        public static LookUpEdit FillLookUpEmployeeDepartment(LookUpEdit lookUpEdit)
        {
            List<Model.EmployeeDepartment> list = Model.EmployeeDepartment.GetEmployeeDepartment().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.Name).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "EmployeeDepartmentID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Departman";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].EmployeeDepartmentID;

            return lookUpEdit;
        }
        /// <summary>
        /// Employee groups not flagged deleted, sorted by Name and keyed by EmployeeGroupID.
        /// </summary>
        public static LookUpEdit FillLookUpEmployeeGroup(LookUpEdit lookUpEdit)
        {
            List<Model.EmployeeGroup> list = Model.EmployeeGroup.GetEmployeeGroup().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.Name).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "EmployeeGroupID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Personel Grup";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].EmployeeGroupID;

            return lookUpEdit;
        }
        /// <summary>
        /// Employees not flagged deleted, shown as first name and surname and keyed by EmployeeID,
        /// with the first one preselected.
        /// </summary>
        public static LookUpEdit FillLookUpEmployee(LookUpEdit lookUpEdit)
        {
            // Sorting uses the first name only and happens before the projection, so employees
            // sharing a first name keep the order they had in the source. Example: Name "A" and
            // SurName "B" display as "A B".
            var list = Model.Employee.GetEmployee().Where(c => !Utility.ToBoolean(c.IsDeleted)).OrderBy(c => c.Name).Select(c => new
            {
                Name = c.Name+" " + c.SurName,
                EmployeeID = c.EmployeeID
            });
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "EmployeeID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Personel Adı";

            // The query is lazy, so Count() walks it once and FirstOrDefault() walks it again from
            // the start; the editor's own binding enumerates it separately.
            if (list.Count() > 0) lookUpEdit.EditValue = list.FirstOrDefault().EmployeeID;

            return lookUpEdit;
        }
        /// <summary>
        /// Overload for a RepositoryItemLookUpEdit, which takes its settings directly rather than
        /// through a Properties object. It lists only employees whose group's Name equals
        /// employeeGroupName by plain C# string equality, which is case-sensitive.
        /// </summary>
        public static RepositoryItemLookUpEdit FillLookUpEmployee(RepositoryItemLookUpEdit lookUpEdit, string employeeGroupName)
        {
            // The join on EmployeeGroupID drops employees whose group ID matches no group row, and
            // an employee appears once for each group row that matches both the ID and the name.
            var list = Model.Employee.GetEmployee().Join(Model.EmployeeGroup.GetEmployeeGroup(), c => c.EmployeeGroupID, cg => cg.EmployeeGroupID, (c, cg) => new { c, cg }).Where(a => !Utility.ToBoolean(a.c.IsDeleted) && a.cg.Name==employeeGroupName).OrderBy(a=>a.c.Name).Select(a => new
            {
                Name = a.c.Name + " " + a.c.SurName,
                EmployeeID = a.c.EmployeeID
            });
            lookUpEdit.DataSource = list;
            lookUpEdit.DisplayMember = "Name";
            lookUpEdit.ValueMember = "EmployeeID";

            // No columns are removed first and no default value is set; the Name column is
            // appended to whatever the item already has, so the item should arrive without one.
            lookUpEdit.Columns.Add(new LookUpColumnInfo(lookUpEdit.DisplayMember));
            lookUpEdit.Columns["Name"].Caption = "Personel Adı";
                    
            return lookUpEdit;
        }
        /// <summary>
        /// Employees not flagged deleted, each shown with their department name in parentheses and
        /// keyed by EmployeeID; no default selection is made.
        /// </summary>
        public static LookUpEdit FillLookUpEmployeeWithDepartment(LookUpEdit lookUpEdit)
        {
            // Pairing each employee with every department and keeping only pairs where the
            // department ID matches acts as an inner join, so an employee with no matching
            // department is omitted. Example: Name "A", SurName "B" and department "C" display as
            // "A B (C)". The query is lazy, and GetEmployeeDepartment is called once per employee
            // on each enumeration.
            var list = Model.Employee.GetEmployee().SelectMany(c => Model.EmployeeDepartment.GetEmployeeDepartment(), (c, x) => new { c, x }).Where(a => a.x.EmployeeDepartmentID == a.c.DepartmentID && !Utility.ToBoolean(a.c.IsDeleted)).OrderBy(a=>a.c.Name).Select(a => new
            {
                Name = a.c.Name + " " + a.c.SurName +" (" + a.x.Name + ")",
                EmployeeID=a.c.EmployeeID,
            });
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "EmployeeID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Personel Adı";
                    
            return lookUpEdit;
        }
        /// <summary>
        /// Customers not flagged deleted, shown as CustomerName and SurName and keyed by
        /// CustomerID, with the first one preselected.
        /// </summary>
        public static LookUpEdit FillLookUpCustomer(LookUpEdit lookUpEdit)
        {
            // Uses the same double Utility.ToBoolean filter as the addition category list.
            var list = Model.Customer.GetCustomer().Where(c => Utility.ToBoolean(!(Utility.ToBoolean(c.IsDeleted)))).OrderBy(c => c.CustomerName).Select(c => new
                                                                               {
                Name = c.CustomerName+" " +c.SurName,
                CustomerID = c.CustomerID
            });
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "CustomerID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Cari Adı";

            if (list.Count() > 0) lookUpEdit.EditValue = list.FirstOrDefault().CustomerID;

            return lookUpEdit;
        }
        /// <summary>
        /// Same list as FillLookUpCustomer, limited to customers whose PlasiyerID equals userID; an
        /// ID that matches no customer binds an empty sequence and leaves EditValue unchanged.
        /// </summary>
        public static LookUpEdit FillLookUpCustomerPlasiyerID(LookUpEdit lookUpEdit, int userID)
        {
            var list = Model.Customer.GetCustomer().Where(c => Utility.ToBoolean(!(Utility.ToBoolean(c.IsDeleted))) && c.PlasiyerID == userID).OrderBy(c => c.CustomerName).Select(c => new
                                               {
                Name = c.CustomerName+" "+c.SurName,
                CustomerID = c.CustomerID
            });
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "CustomerID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Cari Adı";

            if (list.Count() > 0) lookUpEdit.EditValue = list.FirstOrDefault().CustomerID;

            return lookUpEdit;
        }
        /// <summary>
        /// Customer groups not flagged deleted, keyed by CustomerGroupID.
        /// </summary>
        public static LookUpEdit FillLookUpCustomerGroup(LookUpEdit lookUpEdit)
        {
            List<Model.CustomerGroup> list = Model.CustomerGroup.GetCustomerGroup().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.Name).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "CustomerGroupID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Cari";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].CustomerGroupID;

            return lookUpEdit;
        }
        /// <summary>
        /// Entity rows of the ContactDocumentKind group, with the first one preselected.
        /// </summary>
        public static LookUpEdit FillLookUpDocumentKind(LookUpEdit lookUpEdit)
        {
            List<Model.Entity> list = Model.Entity.GetEntity().Where(u => u.EntityGroupID == Utility.ToInt32(Model.EnumEntityGroup.ContactDocumentKind)).OrderBy(u => u.EntityName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "EntityName";
            lookUpEdit.Properties.ValueMember = "EntityID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["EntityName"].Caption = "İsim";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].EntityID;

            return lookUpEdit;
        }
        /// <summary>
        /// Entity rows of the LocationEntity group, with the first one preselected.
        /// </summary>
        public static LookUpEdit FillLookUpLocationEntity(LookUpEdit lookUpEdit)
        {
            List<Model.Entity> list = Model.Entity.GetEntity().Where(u => u.EntityGroupID == Utility.ToInt32(Model.EnumEntityGroup.LocationEntity)).OrderBy(u => u.EntityName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "EntityName";
            lookUpEdit.Properties.ValueMember = "EntityID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["EntityName"].Caption = "Entity";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].EntityID;

            return lookUpEdit;
        }
        /// <summary>
        /// Branches not flagged deleted, keyed by BranchID; its value can be passed as the branchID
        /// of FillLookUpUser.
        /// </summary>
        public static LookUpEdit FillLookUpBranch(LookUpEdit lookUpEdit)
        {
            List<Model.Branch> list = Model.Branch.GetBranch().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.BranchName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "BranchName";
            lookUpEdit.Properties.ValueMember = "BranchID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["BranchName"].Caption = "Şube";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].BranchID;

            return lookUpEdit;
        }
        public static LookUpEdit FillLookUpUser(LookUpEdit lookUpEdit, int branchID)
        {
            // When a branch ID above zero is given, only non-deleted users of that branch are
            // listed. With zero or a negative ID, all non-deleted users of
            // every branch are listed.
            var user = branchID > 0 ? Model.User.GetUser().Where(u => u.BranchID == branchID && !Utility.ToBoolean(u.IsDeleted)) : Model.User.GetUser().Where(u => !Utility.ToBoolean(u.IsDeleted));
            // ToList runs whichever query was chosen exactly once; Count() on the resulting List
            // reads its count rather than walking it.
            var list = user.OrderBy(u => u.UserName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "UserName";
            lookUpEdit.Properties.ValueMember = "UserID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["UserName"].Caption = "Kullanıcı";

            if (list.Count() > 0) lookUpEdit.EditValue = list.FirstOrDefault().UserID;

            return lookUpEdit;
        }
        /// <summary>
        /// Parameterless overload that gives the same result as the branch overload called with
        /// zero or a negative ID.
        /// </summary>
        public static LookUpEdit FillLookUpUser(LookUpEdit lookUpEdit)
        {
            var user = Model.User.GetUser().Where(u => !Utility.ToBoolean(u.IsDeleted));
            var list = user.OrderBy(u => u.UserName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "UserName";
            lookUpEdit.Properties.ValueMember = "UserID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["UserName"].Caption = "Kullanıcı";

            if (list.Count() > 0) lookUpEdit.EditValue = list.FirstOrDefault().UserID;

            return lookUpEdit;
        }
        /// <summary>
        /// Addresses of a single customer, taken from that customer's ListAddress, sorted by
        /// AddressName and keyed by AddressID.
        /// </summary>
        public static LookUpEdit FillLookUpAddress(LookUpEdit lookUpEdit, int customerID)
        {
            // When the customer has no address list, the editor is returned untouched and keeps
            // its earlier data source, columns and value. GetCustomer(customerID) is called here
            // and again on the next statement.
            if (Model.Customer.GetCustomer(customerID).ListAddress == null) return lookUpEdit;

            List<Model.Address> list = Model.Customer.GetCustomer(customerID).ListAddress.OrderBy(u => u.AddressName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "AddressName";
            lookUpEdit.Properties.ValueMember = "AddressID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["AddressName"].Caption = "Adres";

            // A non-null but empty address list still rebinds the editor to the empty list while
            // keeping the old EditValue.
            if (list.Count > 0) lookUpEdit.EditValue = list[0].AddressID;

            return lookUpEdit;
        }
        public static void FillLookUpCheckAndVoucher(LookUpEdit lookUpCheckAndVoucher)
        {
        }
        /// <summary>
        /// Entity rows of the CheckAndVoucherIndicator group, with the first one preselected.
        /// </summary>
        public static LookUpEdit FillLookUpEnumCheckAndVoucherList(LookUpEdit lookUpEdit)
        {
            List<Model.Entity> list = Model.Entity.GetEntity().Where(u => u.EntityGroupID == Utility.ToInt32(Model.EnumEntityGroup.CheckAndVoucherIndicator)).OrderBy(u => u.EntityName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "EntityName";
            lookUpEdit.Properties.ValueMember = "EntityID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["EntityName"].Caption = "İsim";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].EntityID;

            return lookUpEdit;
        }
        /// <summary>
        /// Entity rows of the CheckAndVoucherTransactionType group, with the first one preselected.
        /// </summary>
        public static LookUpEdit FillLookUpCheckAndVoucherBordro(LookUpEdit lookUpEdit)
        {
            List<Model.Entity> list = Model.Entity.GetEntity().Where(u => u.EntityGroupID == Utility.ToInt32(Model.EnumEntityGroup.CheckAndVoucherTransactionType)).OrderBy(u => u.EntityName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "EntityName";
            lookUpEdit.Properties.ValueMember = "EntityID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["EntityName"].Caption = "Entity";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].EntityID;

            return lookUpEdit;
        }
        /// <summary>
        /// Itinerary definitions not flagged deleted, keyed by ItineraryID; no default value is
        /// set.
        /// </summary>
        public static LookUpEdit FillLookUpItinerary(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = Model.ItineraryDefination.GetItineraryDefination().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.Name).ToList();
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "ItineraryID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Güzergah";

            return lookUpEdit;
        }
        /// <summary>
        /// Stops with no deleted filter and no default value, keyed by StopID.
        /// </summary>
        public static LookUpEdit FillLookUpStop(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = Model.StopDefination.GetStopDefination().OrderBy(u => u.Name).ToList();
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "StopID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Durak";

            return lookUpEdit;
        }
        /// <summary>
        /// Schools with no deleted filter and no default value, keyed by SchoolID.
        /// </summary>
        public static LookUpEdit FillLookUpSchool(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = Model.StudentSchool.GetStudentSchool().OrderBy(u => u.Name).ToList();
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "SchoolID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Okul";

            return lookUpEdit;
        }
        /// <summary>
        /// Classes of the school whose ID is passed; an ID with no classes gives an empty list. No
        /// default is set, and the SchoolID picked in the FillLookUpSchool editor can be passed in
        /// here.
        /// </summary>
        public static LookUpEdit FillLookUpClass(LookUpEdit lookUpEdit, int schoolID)
        {
            lookUpEdit.Properties.DataSource = Model.StudentSchoolClass.GetStudentSchoolClass().Where(u => u.SchoolID == schoolID).OrderBy(u => u.Name).ToList();
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "SchoolClassID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Sınıf";

            return lookUpEdit;
        }
        /// <summary>
        /// Customers that have a Student record, shown with the father's name and keyed by
        /// CustomerID, with the first one preselected.
        /// </summary>
        public static LookUpEdit FillLookUpStudent(LookUpEdit lookUpEdit)
        {
            // The join on CustomerID keeps only customers with a student row, and a customer with
            // two student rows appears twice with the same CustomerID. Example: CustomerName "A",
            // SurName "B" and FathersName "C" display as "A B - C".
            var list = Model.Customer.GetCustomer().Join(Model.Student.GetStudent(), c => c.CustomerID, s => s.CustomerID, (c, s) => new { c, s }).Where(a => !Utility.ToBoolean(a.c.IsDeleted)).OrderBy(a => a.c.CustomerName).Select(a => new
            {
                Name = a.c.CustomerName + " " + a.c.SurName + " - " + a.s.FathersName,
                CustomerID = a.c.CustomerID
            });
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "CustomerID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Cari Adı";

            if (list.Count() > 0) lookUpEdit.EditValue = list.FirstOrDefault().CustomerID;

            return lookUpEdit;
        }
        /// <summary>
        /// Kilometre ranges keyed by KilometerDefinitionID, sorted by KilometerStart before
        /// projection, with the first one preselected.
        /// </summary>
        public static LookUpEdit FillLookUpStudentKilometer(LookUpEdit lookUpEdit)
        {
            // The display text is built by string concatenation, e.g. a start of 0 and a finish of
            // 5 display as "0 - 5".
            var list = Model.StudentKilometerDefinition.GetStudentKilometerDefinition().OrderBy(c => c.KilometerStart).Select(c => new
            {
                Name = c.KilometerStart + " - " + c.KilometerFinish,
                KilometerDefinitionID = c.KilometerDefinitionID
            });
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "KilometerDefinitionID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Kilometre";

            if (list.Count() > 0) lookUpEdit.EditValue = list.FirstOrDefault().KilometerDefinitionID;

            return lookUpEdit;
        }
        /// <summary>
        /// Entity rows of the StudentParts group; no default value is set.
        /// </summary>
        public static LookUpEdit FillLookUpStudentPart(LookUpEdit lookUpEdit)
        {
            List<Model.Entity> list = Model.Entity.GetEntity().Where(u => u.EntityGroupID == Utility.ToInt32(Model.EnumEntityGroup.StudentParts)).OrderBy(u => u.EntityName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "EntityName";
            lookUpEdit.Properties.ValueMember = "EntityID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["EntityName"].Caption = "Öğrenci Periyotları";

            return lookUpEdit;
        }
        /// <summary>
        /// Drivers from VehicleDriver, shown by the matching employee's first name and keyed by
        /// EmployeeID; no default value is set.
        /// </summary>
        public static LookUpEdit FillLookUpDriver(LookUpEdit lookUpEdit)
        {
            // The filter requires EmployeeID to equal DriverID, so the bound value is also the
            // driver's ID. A driver with no employee row is dropped, and a DriverID found in
            // several VehicleDriver rows shows up once per row.
            var list = Model.VehicleDriver.GetVehicleDriver().SelectMany(d => Model.Employee.GetEmployee(), (d, e) => new { d, e }).Where(a => a.e.EmployeeID == a.d.DriverID).OrderBy(a => a.e.Name).Select(a => new
              {
                  DriverID = a.d.DriverID,
                  EmployeeID=a.e.EmployeeID,
                  Name = a.e.Name
              });
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "EmployeeID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Sürücü";

            return lookUpEdit;
        }
        /// <summary>
        /// Vehicles with no deleted filter and no default value, keyed by VehicleID.
        /// </summary>
        public static LookUpEdit FillLookUpVehicle(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = Model.Vehicle.GetVehicle().OrderBy(u => u.Name).ToList();
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "VehicleID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Okul";

            return lookUpEdit;
        }
        /// <summary>
        /// Vehicle tours with no deleted filter and no default value, shown by TourName and keyed
        /// by TourID.
        /// </summary>
        public static LookUpEdit FillLookUpVehicleTour(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.DataSource = Model.VehicleTour.GetVehicleTour().OrderBy(u => u.TourName).ToList();
            lookUpEdit.Properties.DisplayMember = "TourName";
            lookUpEdit.Properties.ValueMember = "TourID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["TourName"].Caption = "Tur";

            return lookUpEdit;
        }
        /// <summary>
        /// Entity rows of the VehicleMaintenanceOperationType group; no default value is set.
        /// </summary>
        public static LookUpEdit FillLookUpVehicleMaintenanceTransactionType(LookUpEdit lookUpEdit)
        {
            List<Model.Entity> list = Model.Entity.GetEntity().Where(u => u.EntityGroupID == Utility.ToInt32(Model.EnumEntityGroup.VehicleMaintenanceOperationType)).OrderBy(u => u.EntityName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "EntityName";
            lookUpEdit.Properties.ValueMember = "EntityID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["EntityName"].Caption = "Araç Muayene İşlemleri";

            return lookUpEdit;
        }
        /// <summary>
        /// Units of one product, keyed by InventoryUnitID, the product-unit link row, not by
        /// UnitID; the first unit by name is preselected.
        /// </summary>
        public static LookUpEdit FillLookUpProductUnits(LookUpEdit lookUpEdit, int inventoryID)
        {
            // The joins keep InventoryUnit rows whose product exists and whose UnitID has a
            // definition, and the Where limits them to the given inventoryID. No IsDeleted check
            // is applied in this query.
            var list = Model.InventoryUnit.GetInventoryUnit().Join(Model.Inventory.GetInventory(), iu => iu.InventoryID, i => i.InventoryID, (iu, i) => new { iu, i }).Join(Model.UnitDefinition.GetUnitDefinition(), ca => ca.iu.UnitID, ud => ud.UnitID, (ca, ud) => new { ca, ud }).Where(a => a.ca.i.InventoryID == inventoryID).OrderBy(a => a.ud.UnitDefinitionName).Select(a => new
            {
                UnitDefinitionName = a.ud.UnitDefinitionName,
                InventoryUnitID = a.ca.iu.InventoryUnitID
            });
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "UnitDefinitionName";
            lookUpEdit.Properties.ValueMember = "InventoryUnitID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["UnitDefinitionName"].Caption = "Birim";

            if (list.Count() > 0) lookUpEdit.EditValue = list.FirstOrDefault().InventoryUnitID;

            return lookUpEdit;
        }
        /// <summary>
        /// Expense and income cards of both kinds that are not flagged deleted, keyed by
        /// ExpenceAndIncomeCardID.
        /// </summary>
        public static LookUpEdit FillLookUpExpenceAndIncomingCard(LookUpEdit lookUpEdit)
        {
            List<Model.ExpenceAndIncomeCard> list = Model.ExpenceAndIncomeCard.GetExpenceAndIncomeCard().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.ExpenceAndIncomeCardName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "ExpenceAndIncomeCardName";
            lookUpEdit.Properties.ValueMember = "ExpenceAndIncomeCardID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["ExpenceAndIncomeCardName"].Caption = "Masraf Kartı";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].ExpenceAndIncomeCardID;

            return lookUpEdit;
        }
        /// <summary>
        /// Overload that keeps only cards of one kind, chosen by the enum argument.
        /// </summary>
        public static LookUpEdit FillLookUpExpenceAndIncomingCard(LookUpEdit lookUpEdit, Model.EnumExpenseAndIncomeKind expenseAndIncomeKind)
        {
            // The enum value is turned into an int and then into a bool by Utility, and a card is
            // kept when IsExpence equals that bool. Which enum member selects expense cards
            // therefore depends on the enum's numeric values and on Utility.ToBoolean.
            bool state = Utility.ToBoolean(Utility.ToInt32(expenseAndIncomeKind));
            List<Model.ExpenceAndIncomeCard> list = Model.ExpenceAndIncomeCard.GetExpenceAndIncomeCard().Where(u => u.IsExpence == state).Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.ExpenceAndIncomeCardName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "ExpenceAndIncomeCardName";
            lookUpEdit.Properties.ValueMember = "ExpenceAndIncomeCardID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["ExpenceAndIncomeCardName"].Caption = "Masraf Kartı";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].ExpenceAndIncomeCardID;

            return lookUpEdit;
        }
        /// <summary>
        /// Hotel floors not flagged deleted, keyed by FloorID; the chosen FloorID can feed
        /// FillLookUpHotelRoom.
        /// </summary>
        public static LookUpEdit FillLookUpHotelFloor(LookUpEdit lookUpEdit)
        {
            List<Model.HotelFloorDefinition> list = Model.HotelFloorDefinition.GetFloorDefinition().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.Name).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "FloorID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Katlar";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].FloorID;

            return lookUpEdit;
        }
        /// <summary>
        /// Rooms on the given floor that are not flagged deleted, keyed by RoomID; a floor with no
        /// rooms leaves EditValue unchanged.
        /// </summary>
        public static LookUpEdit FillLookUpHotelRoom(LookUpEdit lookUpEdit, int floorID)
        {
            List<Model.HotelRoomDefinition> list = Model.HotelRoomDefinition.GetRoomDefinition().Where(u => u.FloorID == floorID && !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.Name).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "RoomID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Odalar";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].RoomID;

            return lookUpEdit;
        }
        /// <summary>
        /// Beds in the given room that are not flagged deleted, keyed by BedID; the RoomID comes
        /// from the room list built above.
        /// </summary>
        public static LookUpEdit FillLookUpHotelBed(LookUpEdit lookUpEdit, int roomID)
        {
            List<Model.HotelBedDefinition> list = Model.HotelBedDefinition.GetBedDefinition().Where(u => u.RoomID == roomID && !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.Name).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "Name";
            lookUpEdit.Properties.ValueMember = "BedID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["Name"].Caption = "Odalar";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].BedID;

            return lookUpEdit;
        }

        /// <summary>
        /// Entity rows of the CommerceType group, with the first one preselected.
        /// </summary>
        public static LookUpEdit FillLookUpCommerceType(LookUpEdit lookUpEdit)
        {
            List<Model.Entity> list = Model.Entity.GetEntity().Where(u => u.EntityGroupID == Utility.ToInt32(Model.EnumEntityGroup.CommerceType)).OrderBy(u => u.EntityName).ToList();
            lookUpEdit.Properties.DataSource = list;
            lookUpEdit.Properties.DisplayMember = "EntityName";
            lookUpEdit.Properties.ValueMember = "EntityID";

            ClearLookUpEditsColumns(lookUpEdit);
            lookUpEdit.Properties.Columns.Add(new LookUpColumnInfo(lookUpEdit.Properties.DisplayMember));
            lookUpEdit.Properties.Columns["EntityName"].Caption = "Entity";

            if (list.Count > 0) lookUpEdit.EditValue = list[0].EntityID;

            return lookUpEdit;
        }
        /// <summary>
        /// Reset step run by the LookUpEdit fill methods before they add columns. It blanks
        /// NullText so an editor with no selection shows empty text, clears the close-up key
        /// shortcut, and empties the column list. Any NullText or CloseUpKey set on the editor
        /// elsewhere is overwritten each time a fill method runs.
        /// </summary>
        private static void ClearLookUpEditsColumns(LookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.NullText = "";
            lookUpEdit.Properties.CloseUpKey = DevExpress.Utils.KeyShortcut.Empty;
            // Removal runs from the last index down: with three columns it removes index 2, then
            // 1, then 0, so every RemoveAt targets an index that still exists. Counting upward
            // would skip columns as later ones shift down.
            for (int i = lookUpEdit.Properties.Columns.Count - 1; i >= 0; i--)
            {
                lookUpEdit.Properties.Columns.RemoveAt(i);
            }
        }
    }
}
