using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Business;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Presentation;
using Xunit;
using static Tests.Shop;

namespace Tests
{
    /// <summary>
    /// Offers, orders and sales on the shared document screen (FrmOrtakCariTransfer), their report and the bill it prints.
    /// </summary>
    [Collection("UI")]
    public class OrderOfferFormTests
    {
        const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        /// <summary>
        /// Opens a document from its menu entry, picks the customer, turns the stock check off and scans the products into the barcode box.
        /// </summary>
        internal static FrmOrtakCariTransfer Document(FrmMain main, string module, string caption, int customerID, params Model.Inventory[] products)
        {
            FrmOrtakCariTransfer form = Ui.Link<FrmOrtakCariTransfer>(main, module, caption);
            if (customerID > 0) Ui.Get<LookUpEdit>(form, "lookUpCustomer").EditValue = customerID;
            // The stock check comes from a settings file beside the running program that other tests write; these products have no stock.
            Ui.Get<RadioButton>(form, "rdStokKontrolleriYapilmasin").Checked = true;
            foreach (Model.Inventory product in products) Scan(form, product);
            return form;
        }

        /// <summary>
        /// Today's stored documents of one kind.
        /// </summary>
        internal static DataRow[] Stored(Model.EnumEntity kind)
        {
            return DataAccess.Commerce.Commerce.GetCommerce1(Session.AccessKey, DateTime.Today, DateTime.Today).Tables[0].Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt32(r["TransactionEntityID"]) == (int)kind).ToArray();
        }

        /// <summary>
        /// The document ids the report's grid shows, after its filter.
        /// </summary>
        static int[] Listed(FrmCommerce report)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = Ui.Get<DevExpress.XtraGrid.Views.Grid.GridView>(report, "gridViewCommerce");
            return Enumerable.Range(0, view.RowCount).Select(i => Convert.ToInt32(view.GetRowCellValue(i, "CommerceID"))).ToArray();
        }

        [Fact]
        public void OfferAndOrderAreSavedFromTheirMenuEntriesAsNotPostedAndALaterSaleIsPostedActive()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("teklif1");
                Model.Inventory apple = Product("Elma", 11.8m, 18), pear = Product("Armut", 5.4m, 18);
                int customerID = NewCustomer("Ayşe", "Yılmaz");
                Key(Document(main, "btnOfferAndOrder", "YENİ TEKLİF", customerID, apple, pear), Keys.F4);
                Key(Document(main, "btnOfferAndOrder", "YENİ SİPARİŞ", customerID, apple, pear), Keys.F4);
                foreach (DataRow document in new[] { Stored(Model.EnumEntity.Teklif).Single(), Stored(Model.EnumEntity.Siparis).Single() })
                {
                    Assert.False((bool)document["IsActive"]);
                    Assert.Equal(2, DataAccess.Commerce.CommerceDetail.GetCommerceDetail(Convert.ToInt32(document["CommerceID"])).Rows.Count);
                }

                Key(Document(main, "btnSale", "FATURASIZ SATIŞ", 0, apple, pear), Keys.F4);
                DataRow sale = Stored(Model.EnumEntity.FaturasizSatis).Single();
                Assert.True((bool)sale["IsActive"]);
                Key(Document(main, "btnInventory", "FATURASIZ ALIŞ", customerID, apple), Keys.F4);
                DataRow purchase = Stored(Model.EnumEntity.FaturasizAlis).Single();
                FrmCommerce report = Ui.Link<FrmCommerce>(main, "btnInventory", "Alış Raporları");
                Ui.Press(report, "btnQuery");
                Assert.Equal(new[] { Convert.ToInt32(purchase["CommerceID"]) }, Listed(report));
                report = Ui.Link<FrmCommerce>(main, "btnSale", "Satış Raporları");
                Ui.Press(report, "btnQuery");
                Assert.Equal(new[] { Convert.ToInt32(sale["CommerceID"]) }, Listed(report));
                Ui.Get<CheckEdit>(report, "checkUnHandledRecordsAccount").Checked = true;
                Ui.Press(report, "btnQuery");
                Assert.Empty(Listed(report));

                // The customer's products tab lists the offer's and order's lines, not posted to the account, when its checkbox asks for them.
                FrmCustomerReports card = Ui.Link<FrmCustomerReports>(main, "btnCustomer", "CARİ İŞLEMLERİ");
                Ui.Get<LookUpEdit>(card, "lookUpCustomer").EditValue = customerID;
                card.xtraTabControl1.SelectedTabPage = Ui.Get<DevExpress.XtraTab.XtraTabPage>(card, "xtraTabPageCommerceDetail");
                Ui.Get<LookUpEdit>(card, "lookUpProductsBranch").EditValue = CompanyInformation.User.BranchID;
                Ui.Get<CheckEdit>(card, "chbIsIsActiveProduct").Checked = true;
                Ui.Click(card, "btnProductsQuery_Click");
                Assert.Equal(4, Table(card, "gridControlCommerceDetail").Rows.Count);
            });
        }

        [Fact]
        public void OfferAndOrderReportListsTheOfferWithAndWithoutTheDateFilterAndAsAnOrderOnceItIsPosted()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("teklif2");
                Model.Inventory apple = Product("Elma", 11.8m, 18), pear = Product("Armut", 5.4m, 18);
                Key(Document(main, "btnOfferAndOrder", "YENİ TEKLİF", NewCustomer("Ayşe", "Yılmaz"), apple, pear), Keys.F4);
                int offerID = Convert.ToInt32(Stored(Model.EnumEntity.Teklif).Single()["CommerceID"]);
                FrmCommerce report = Ui.Link<FrmCommerce>(main, "btnOfferAndOrder", "Teklif - Sipariş Raporları");
                Ui.Get<LookUpEdit>(report, "lookUpBranch").EditValue = CompanyInformation.User.BranchID;
                Ui.Press(report, "btnQuery");
                Assert.Equal(new[] { offerID }, Listed(report));
                Ui.Get<CheckEdit>(report, "checkDateTransaction").Checked = false;
                Ui.Press(report, "btnQuery");
                Assert.Equal(new[] { offerID }, Listed(report));
                // An offer set to be posted becomes an active order, which the order option lists.
                Ui.Get<DevExpress.XtraBars.BarButtonItem>(report, "barButtonItemSetIsActive").PerformClick();
                Ui.Get<RadioGroup>(report, "radioGroupTeklifSiparis").SelectedIndex = 1;
                Ui.Press(report, "btnQuery");
                Assert.Equal(new[] { offerID }, Listed(report));
            });
        }

        /// <summary>
        /// The line table of the bill an open preview window shows (the report is what its Print button prints).
        /// </summary>
        static DataTable BillLines()
        {
            ToolStripItem print = Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.OfType<ToolStrip>()).SelectMany(t => t.Items.Cast<ToolStripItem>()).Last(i => i.Text == "Print");
            EventHandlerList events = (EventHandlerList)typeof(Component).GetProperty("Events", Members).GetValue(print);
            object target = events[typeof(ToolStripItem).GetField("ClickEvent", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)].Target;
            XtraReport report = target as XtraReport ?? target.GetType().GetFields(Members).Select(f => f.GetValue(target)).OfType<XtraReport>().First();
            return ((DataSet)report.DataSource).Tables[report.DataMember];
        }

        [Fact]
        public void SaleScreenPreviewsAndPrintsTheBillWithTheUnitNames()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("fatura1");
                Model.Inventory apple = Product("Elma", 11.8m, 18), pear = Product("Armut", 5.4m, 18);
                string unit = Model.UnitDefinition.GetUnitDefinition(apple.ListInventoryUnit[0].UnitID).UnitDefinitionName;
                FrmOrtakCariTransfer sale = Document(main, "btnSale", "FATURASIZ SATIŞ", 0, apple, pear);
                Ui.Press(sale, "btnOnizleme");
                DataTable lines = BillLines();
                Assert.Equal(new[] { "Elma " + unit, "Armut " + unit }, lines.Rows.Cast<DataRow>().Select(r => r["InventoryName"] + " " + r["UnitDefinitionName"]));
                // Printing from the preview builds the bill again, with the same two lines.
                Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.OfType<ToolStrip>()).SelectMany(t => t.Items.Cast<ToolStripItem>()).Last(i => i.Text == "Print").PerformClick();
                Assert.Equal(2, BillLines().Rows.Count);
                // Without a printer the print system says so; a bill that cannot be built says why instead.
                Ui.Messages.Clear();
                Ui.Press(sale, "btnYazdir");
                Ui.Get<CheckBox>(sale, "chkOtoYazdir").Checked = true;
                Key(sale, Keys.F4);
                Assert.Contains("İşlem Başarılı", Ui.Messages);
                Assert.All(Ui.Messages, m => Assert.Contains(m, new[] { "İşlem Başarılı", "No printers are installed." }));
            });
        }
    }
}
