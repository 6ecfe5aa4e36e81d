/*
 * Checks that editing a customer card or a customer price changes only what was edited, and that
 * the issued-invoice list is limited to student invoices. The customer and prices are made through
 * the menu forms. Stored results are read back through the data layer or a direct query. The price
 * form's controls are reached by reflection on the base form that declares them. Invoices for a
 * non-student are written straight through the data layer.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using DevExpress.XtraEditors;
using Presentation;
using Xunit;
using static Tests.Shop;

namespace Tests
{
    /// <summary>
    /// Edits of a customer card and a customer price keep what the form does not show changed, and the
    /// student invoice list lists only students' invoices.
    /// </summary>
    [Collection("UI")]
    public class CustomerCardFormTests
    {
        /// <summary>
        /// A control of FrmCustomerPrice, which the menu opens as its subclass CustomerAddInventoryPrice.
        /// </summary>
        static T Price<T>(Form form, string name)
        {
            // Reflection on a subclass type does not return private fields declared on its base
            // class. The lookup therefore goes through `FrmCustomerPrice` and reads the field from
            // the given form instance.
            return (T)typeof(Presentation.Customer.FrmCustomerPrice).GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// An invoice on an installment of a customer who is no student: «Fatura Kes» refuses such a customer, so
        /// the record is stored as it would be.
        /// </summary>
        static void Other(int customerID, string billNo)
        {
            // The installment movement is stored first, because its returned account id is what
            // links the bill document to it.
            Model.CustomerAccount account = new Model.CustomerAccount { CustomerID = customerID, Receivable = 100, Debt = 100, Transaction1EntityID = (int)Model.EnumEntity.Installment, Transaction2EntityID = (int)Model.EnumEntity.Alacak, CurrencyEntityID = (int)Model.EnumEntity.TL, Currency = 1, RecordDate = DateTime.Now, PaymentDate = DateTime.Now, PromiseDate = DateTime.Now, LocationEntityID = (int)Model.EnumEntity.Ofis, IsActive = true, IsDeleted = false, UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID };
            Model.CommerceDocument document = new Model.CommerceDocument { DocumentEntityID = (int)Model.EnumEntity.Fatura, Seri = "", DocumentNo = billNo, DocumentDate = DateTime.Now, DocumentTime = "10:00", ActualDeliveryDate = DateTime.Now, Description = "", CustomerAccountID = DataAccess.Customer.CustomerAccount.SetCustomerAccount(account, Session.AccessKey), BillTotal = 100, UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID };
            // The non-student bill must be stored, otherwise the list test below would pass
            // without proving anything is filtered out.
            Assert.True(DataAccess.Commerce.CommerceDocument.SetCommerceDocument(document, Session.AccessKey) > 0);
        }

        [Fact]
        public void EditedCustomerStaysInItsVisitGroup()
        {
            Ui.Run(() =>
            {
                // Ali joins a new «Pazartesi» visit group before his card is edited, so the check
                // after the save can show the membership survived.
                FrmMain main = Start("ziyaret24");
                int ali = NewCustomer("Ali", "Kaya");
                FrmCariZiyaretGrubuListesi groups = Ui.Link<FrmCariZiyaretGrubuListesi>(main, "btnCustomer", "CARİ ZİYARET GRUBU");
                Ui.Get<TextEdit>(groups, "txtGroupName").Text = "Pazartesi";
                Ui.Press(groups, "btnAdd");
                Ui.Get<LookUpEdit>(groups, "lookUpCustomer").EditValue = ali;
                Ui.Press(groups, "btnAddCustomer");
                // A fresh company has only this group, so the first row of the company's group
                // list is the one just added.
                int group = Convert.ToInt32(DataAccess.Customer.CustomerVisitGroup.GetCustomerVisitGroup(CompanyInformation.CompanyInfo.CompanyID).Rows[0]["CustomerVisitGroupID"]);
                Assert.Single(DataAccess.Customer.CustomerVisitGroup.GetCustomerVisitGroupList(Session.AccessKey, group).Rows);

                FrmCustomerListReports list = Ui.Link<FrmCustomerListReports>(main, "btnCustomer", "CARİ LİSTESİ");
                // The card is opened from the customer list with Ali's row focused, which is how
                // the form is reached for editing.
                Focus(list, r => Convert.ToInt32(r["CustomerID"]) == ali);
                Ui.Press(list, "btnCustomerUpdateInformations");
                FrmAddCustomer card = Application.OpenForms.OfType<FrmAddCustomer>().Last();
                Ui.Get<TextEdit>(card, "txtTel").Text = "5550001122";
                Ui.Press(card, "btnSave");
                Assert.Contains("Cari kart kaydedildi.", Ui.Messages);
                // After only the phone is changed and saved, the group still holds exactly Ali.
                Assert.Equal(new[] { ali }, DataAccess.Customer.CustomerVisitGroup.GetCustomerVisitGroupList(Session.AccessKey, group).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["CustomerID"])));
            });
        }

        [Fact]
        public void EditedCustomerPriceKeepsItsPurchasePrice()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("alisfiyat24");
                int ali = NewCustomer("Ali", "Kaya");
                Model.Inventory pen = NewInventory("Kalem", 10m, 18), book = NewInventory("Defter", 30m, 18);
                // The prices are assigned only once both products have server ids, because the
                // inventory lookup selects by those ids.
                Send(() => pen.InventoryID > 0 && book.InventoryID > 0);
                Presentation.Customer.CustomerAddInventoryPrice form = Ui.Link<Presentation.Customer.CustomerAddInventoryPrice>(main, "btnCustomer", "CARİ FİYAT ATAMA");
                Price<LookUpEdit>(form, "lookUpCustomer").EditValue = ali;
                // Both products get a price of 12 and a purchase price of 8, giving two saved rows
                // for the same customer.
                foreach (Model.Inventory product in new[] { pen, book })
                {
                    Price<LookUpEdit>(form, "lookUpInventory").EditValue = product.InventoryID;
                    Price<TextEdit>(form, "txtPrice").Text = "12";
                    Price<TextEdit>(form, "txtPurchasePrice").Text = "8";
                    Price<Button>(form, "btnSave").PerformClick();
                }
                DataTable rows = (DataTable)Price<DevExpress.XtraGrid.GridControl>(form, "gridControlPrice").DataSource;
                // The pen's row handle is taken from its position in the grid's DataTable.
                // Focusing it selects that stored price for editing.
                Price<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridViewPrice").FocusedRowHandle = rows.Rows.IndexOf(rows.Select("InventoryID=" + pen.InventoryID)[0]);
                // Only the sale price is retyped to 15. The purchase price editor is not touched
                // before this save.
                Price<TextEdit>(form, "txtPrice").Text = "15";
                Price<Button>(form, "btnSave").PerformClick();
                // Three saves succeed: two new prices and the one edit.
                Assert.Equal(3, Ui.Messages.Count(m => m == "Fiyat kaydedildi."));
                using (DataLibrary.DbManager db = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(Session.AccessKey)))
                {
                    db.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = ali;
                    db.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = pen.InventoryID;
                    // `Single` also proves the edit replaced the pen's price row instead of adding
                    // a second one.
                    DataRow stored = db.GetDataTable("select Price, PurchasePrice from CustomerInventoryPrice where CustomerID=@CustomerID and InventoryID=@InventoryID").Rows.Cast<DataRow>().Single();
                    Assert.Equal(15m, Convert.ToDecimal(stored["Price"]));
                    // The purchase price stays 8 after an edit that changed only the sale price.
                    Assert.Equal(8m, Convert.ToDecimal(stored["PurchasePrice"]));
                }
            });
        }

        [Fact]
        public void StudentInvoiceListShowsOnlyStudentsInvoices()
        {
            Ui.Run(() =>
            {
                // This test logs in through `Modules.Start`, the same way the bill test in
                // `CustomerFormTests` starts.
                FrmMain main = Modules.Start("ogrfatura24");
                // Two students get bills S1 and S2 through the full installment-and-bill flow.
                int[] students = CustomerFormTests.Students(main, "Elif", "Can");
                CustomerFormTests.CutBill(main, students[0], cut => { Ui.Get<TextEdit>(cut, "txtBillNo").Text = "S1"; Ui.Press(cut, "btnSave"); });
                CustomerFormTests.CutBill(main, students[1], cut => { Ui.Get<TextEdit>(cut, "txtBillNo").Text = "S2"; Ui.Press(cut, "btnSave"); });
                // Veli is an ordinary customer, and his bill C1 must stay out of the list.
                Other(NewCustomer("Veli", "Demir"), "C1");

                FrmCustomerDocument list = Ui.Link<FrmCustomerDocument>(main, "btnTransport", "KESİLEN FATURALAR");
                Assert.Equal(new[] { "S1", "S2" }, Table(list, "gridControlDocument").Rows.Cast<DataRow>().Select(r => r["DocumentNo"].ToString()).OrderBy(n => n));
            });
        }
    }
}
