/*
 * Computes end-of-day money and container figures for one date and pushes them into the form's
 * text boxes and grids. dailySafe pulls per-payment-type totals for a user and branch and nets the
 * incoming side against the outgoing side into a balance. kasaAcigiHesapla compares the amount in
 * txtSafe with counted banknotes and can save the difference through Inventory.SetSafe.
 * GetPCTransfer loads DAMACANA container transfers, full/empty counts and return figures for
 * dtEdit's date; pcHesapla derives totals, sales and shortfall from those boxes; and both paths
 * copy transfer and sales counts into the DAMACANA row of gridView2. The text boxes are the shared
 * state: loaders write them and calculators read them back, so a load has to run before its
 * calculation for the figures to reflect stored data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using Business;
using Business.BusinessProduct;
using Design;
using Design.CmbLib;
using Design.TxtLib; using Design.StandartFormTemplate;
using Model;
using Frame = DataAccess.Frame;
using System.Windows.Forms;
using DataAccess.Customers;
using DataAccess.Financial;
using DataAccess.Functions;
using DataAccess.Product;
using DataAccess.Safe;
using DataAccess.Sale;
using DataAccess.Reports;
using Presentation.Account;
using DataAccess.Offer;
using Presentation.Products;
using DevExpress.Data;
using Inventory = DataAccess.Inventory.Inventory;

namespace Presentation.Customer
{
    public partial class FrmFastSaleToCustomer1 : Form
    {
        /// <summary>
        /// Returns the day's net balance: GetDataDailyCash's amount plus GelenTransfer, the three
        /// Collection figures, ParaCek and FirmaGeliri, minus NakitOdeme, GidenTransfer, the
        /// purchase totals and the employee, installment, cheque, voucher, ParaYatir and expense
        /// payments. Many terms go through ToFormatMoney and back through ToSingle before they are
        /// summed, so the result carries the rounding of that format and float precision until the
        /// final decimal conversion.
        /// </summary>
        private Decimal dailySafe()
        {
            int empid = Security.UserID;
            int brancid = Security.BranchID;
            // With chbAllUser checked, 0 is passed for both the employee and the branch in place
            // of the signed-in user's ids; the same pair is used again for GetDataDailyCash below.
            if (chbAllUser.Checked)
            {
                empid = 0;
                brancid = 0;
            }
            #region GunSonuBakiyeleri
            // The range starts at the short-date form of dateEditSafe's value, converted back to a
            // DateTime, and ends at the full value, so the end keeps whatever time the editor
            // holds.
            DataTable DtDailSafe = Business.BusinessManager.UtilityManager.GetUtilityManager.GetDataSafeBankDetail(empid, brancid,
                                                                                          dateEditSafe.EditValue.ToShortDate().ToDateTime(),
                                                                                          dateEditSafe.EditValue.ToDateTime(),
                                                                                          Session.AccessKey).Tables[0];

            // Only row 0 is read, so the call has to return at least one row, and every column
            // named below must exist in it or the DataRow indexer throws.
            float SaleSubTotalCash = DtDailSafe.Rows[0]["SaleSubTotalCash"].ToSingle();
            float SaleSubTotalCheckAndVoucher = DtDailSafe.Rows[0]["SaleSubTotalCheckAndVoucher"].ToSingle();
            float SaleSubTotalCreditCard = DtDailSafe.Rows[0]["SaleSubTotalCreditCard"].ToSingle();
            float SaleSubTotalGiveBack = DtDailSafe.Rows[0]["SaleSubTotalGiveBack"].ToSingle();
            float SaleSubTotalInstallment = DtDailSafe.Rows[0]["SaleSubTotalInstallment"].ToSingle();
            float SaleSubTotalRunningAccount = DtDailSafe.Rows[0]["SaleSubTotalRunningAccount"].ToSingle();

            float BuyingSubTotalCash = DtDailSafe.Rows[0]["BuyingSubTotalCash"].ToSingle();
            float BuyingSubTotalCheckAndVoucher = DtDailSafe.Rows[0]["BuyingSubTotalCheckAndVoucher"].ToSingle();
            float BuyingSubTotalCreditCard = DtDailSafe.Rows[0]["BuyingSubTotalCreditCard"].ToSingle();
            float BuyingSubTotalGiveBack = DtDailSafe.Rows[0]["BuyingSubTotalGiveBack"].ToSingle();
            float BuyingSubTotalInstallment = DtDailSafe.Rows[0]["BuyingSubTotalInstallment"].ToSingle();
            float BuyingSubTotalRunningAccount = DtDailSafe.Rows[0]["BuyingSubTotalRunningAccount"].ToSingle();

            float BuyingDiscountCash = DtDailSafe.Rows[0]["BuyingDiscountCash"].ToSingle();
            float BuyingDiscountCheckAndVoucher = DtDailSafe.Rows[0]["BuyingDiscountCheckAndVoucher"].ToSingle();
            float BuyingDiscountCreditCard = DtDailSafe.Rows[0]["BuyingDiscountCreditCard"].ToSingle();
            float BuyingDiscountGiveBack = DtDailSafe.Rows[0]["BuyingDiscountGiveBack"].ToSingle();
            float BuyingDiscountInstallment = DtDailSafe.Rows[0]["BuyingDiscountInstallment"].ToSingle();
            float BuyingDiscountRunningAccount = DtDailSafe.Rows[0]["BuyingDiscountRunningAccount"].ToSingle();

            float BuyingWorkmanShipCash = DtDailSafe.Rows[0]["BuyingWorkmanShipCash"].ToSingle();
            float BuyingWorkmanShipCheckAndVoucher = DtDailSafe.Rows[0]["BuyingWorkmanShipCheckAndVoucher"].ToSingle();
            float BuyingWorkmanShipCreditCard = DtDailSafe.Rows[0]["BuyingWorkmanShipCreditCard"].ToSingle();
            float BuyingWorkmanShipGiveBack = DtDailSafe.Rows[0]["BuyingWorkmanShipGiveBack"].ToSingle();
            float BuyingWorkmanShipInstallment = DtDailSafe.Rows[0]["BuyingWorkmanShipInstallment"].ToSingle();
            float BuyingWorkmanShipRunningAccount = DtDailSafe.Rows[0]["BuyingWorkmanShipRunningAccount"].ToSingle();

            float BuyingTotalCash = DtDailSafe.Rows[0]["BuyingTotalCash"].ToSingle();
            float BuyingTotalCheckAndVoucher = DtDailSafe.Rows[0]["BuyingTotalCheckAndVoucher"].ToSingle();
            float BuyingTotalCreditCard = DtDailSafe.Rows[0]["BuyingTotalCreditCard"].ToSingle();
            float BuyingTotalGiveBack = DtDailSafe.Rows[0]["BuyingTotalGiveBack"].ToSingle();
            float BuyingTotalInstallment = DtDailSafe.Rows[0]["BuyingTotalInstallment"].ToSingle();
            float BuyingTotalRunningAccount = DtDailSafe.Rows[0]["BuyingTotalRunningAccount"].ToSingle();

            float CollectionRunningAccount = DtDailSafe.Rows[0]["CollectionRunningAccount"].ToSingle();
            float CollectionInstallment = DtDailSafe.Rows[0]["CollectionInstallment"].ToSingle();
            float CollectionCheckAndVoucher = DtDailSafe.Rows[0]["CollectionCheckAndVoucher"].ToSingle();

            float PaymentRunningAccount = DtDailSafe.Rows[0]["PaymentRunningAccount"].ToSingle();
            float PaymentInstallment = DtDailSafe.Rows[0]["PaymentInstallment"].ToSingle();
            float PaymentMyCheck = DtDailSafe.Rows[0]["PaymentMyCheck"].ToSingle();
            float PaymentVoucher = DtDailSafe.Rows[0]["PaymentVoucher"].ToSingle();
            float PaymentCompanyExpense = DtDailSafe.Rows[0]["PaymentCompanyExpense"].ToSingle();

            float PaymentEmployee = DtDailSafe.Rows[0]["PaymentEmployee"].ToSingle();

            float FirmaGeliri = DtDailSafe.Rows[0]["FirmaGeliri"].ToSingle();
            float GelenTransfer = DtDailSafe.Rows[0]["GelenTransfer"].ToSingle();
            float GidenTransfer = DtDailSafe.Rows[0]["GidenTransfer"].ToSingle();
            float ParaYatir = DtDailSafe.Rows[0]["ParaYatir"].ToSingle();
            float ParaCek = DtDailSafe.Rows[0]["ParaCek"].ToSingle();
            float NakitOdeme = DtDailSafe.Rows[0]["NakitOdeme"].ToSingle();

            #region ToString
            string txtSaleSubTotalCash = SaleSubTotalCash.ToFormatMoney();
            string txtSaleSubTotalCheckAndVoucher = SaleSubTotalCheckAndVoucher.ToFormatMoney();
            string txtSaleSubTotalCreditCard = SaleSubTotalCreditCard.ToFormatMoney();
            string txtSaleSubTotalGiveBack = SaleSubTotalInstallment.ToFormatMoney();
            string txtSaleSubTotalInstallment = SaleSubTotalRunningAccount.ToFormatMoney();
            string txtSaleSubTotalRunningAccount = 0.ToFormatMoney();
            string txtSaleSubTotalCash2 = 0.ToFormatMoney();
            string txtSaleSubTotalCheckAndVoucher2 = 0.ToFormatMoney();
            string txtSaleSubTotalCreditCard2 = 0.ToFormatMoney();
            string txtSaleSubTotalGiveBack2 = 0.ToFormatMoney();
            string Odemeler2 = 0.ToFormatMoney();
            string txtSaleSubTotalRunningAccount2 = 0.ToFormatMoney();
            string txtSaleSubTotalCash3 = 0.ToFormatMoney();
            string txtSaleSubTotalCheckAndVoucher3 = 0.ToFormatMoney();
            string R12 = 0.ToFormatMoney();
            string txtSaleSubTotalGiveBack3 = 0.ToFormatMoney();
            string txtSaleSubTotalInstallment3 = 0.ToFormatMoney();
            string txtSaleSubTotalRunningAccount3 = 0.ToFormatMoney();
            string txtSaleSubTotalCash4 = 0.ToFormatMoney();
            string txtSaleSubTotalCheckAndVoucher4 = 0.ToFormatMoney();

            string txtBuyingSubTotalCash = BuyingSubTotalCash.ToFormatMoney();
            string txtBuyingSubTotalCheckAndVoucher = BuyingSubTotalCheckAndVoucher.ToFormatMoney();
            string txtBuyingSubTotalCreditCard = BuyingSubTotalCreditCard.ToFormatMoney();
            string txtBuyingSubTotalInstallment = BuyingSubTotalInstallment.ToFormatMoney();
            string txtBuyingSubTotalRunningAccount = BuyingSubTotalRunningAccount.ToFormatMoney();
            string txtBuyingDiscountCash = BuyingDiscountCash.ToFormatMoney();
            string txtBuyingDiscountCheckAndVoucher = BuyingDiscountCheckAndVoucher.ToFormatMoney();
            string txtBuyingDiscountCreditCard = BuyingDiscountCreditCard.ToFormatMoney();
            string txtBuyingDiscountInstallment = BuyingDiscountInstallment.ToFormatMoney();
            string txtBuyingDiscountRunningAccount = BuyingDiscountRunningAccount.ToFormatMoney();
            string txtBuyingWorkmanShipCash = BuyingWorkmanShipCash.ToFormatMoney();
            string txtBuyingWorkmanShipCheckAndVoucher = BuyingWorkmanShipCheckAndVoucher.ToFormatMoney();
            string txtBuyingWorkmanShipCreditCard = BuyingWorkmanShipCreditCard.ToFormatMoney();
            string txtBuyingWorkmanShipInstallment = BuyingWorkmanShipInstallment.ToFormatMoney();
            string txtBuyingWorkmanShipRunningAccount = BuyingWorkmanShipRunningAccount.ToFormatMoney();
            string txtBuyingTotalCash = BuyingTotalCash.ToFormatMoney();
            string txtBuyingTotalCheckAndVoucher = BuyingTotalCheckAndVoucher.ToFormatMoney();
            string txtBuyingTotalCreditCard = BuyingTotalCreditCard.ToFormatMoney();
            string txtBuyingTotalGiveBack = BuyingTotalInstallment.ToFormatMoney();
            string txtBuyingTotalInstallment = BuyingTotalRunningAccount.ToFormatMoney();
            // Odemeler2 is a formatted zero, so this term adds nothing to buyingTotal.
            string txtBuyingTotalRunningAccount = Odemeler2;

            // R12 is a formatted zero, so this is CollectionRunningAccount alone, formatted.
            string txtCollectionRunningAccount = (CollectionRunningAccount + R12.ToSingle()).ToFormatMoney();
            string txtCollectionInstallment = CollectionInstallment.ToFormatMoney();
            string txtCollectionCheckAndVoucher = CollectionCheckAndVoucher.ToFormatMoney();
            // txtParaOdemesi re-formats the already formatted BuyingTotalCash string;
            // txtParaOdemesi2 does the same for txtBuyingTotalInstallment, which holds the
            // BuyingTotalRunningAccount figure.
            string txtParaOdemesi = txtBuyingTotalCash.ToFormatMoney();
            string txtParaOdemesi2 = txtBuyingTotalInstallment.ToFormatMoney();
            string txtPaymentInstallment = PaymentInstallment.ToFormatMoney();
            string txtPaymentMyCheck = PaymentMyCheck.ToFormatMoney();
            string txtPaymentVoucher = PaymentVoucher.ToFormatMoney();
            string txtPaymentCompanyExpense = PaymentCompanyExpense.ToFormatMoney();
            string txtFirmaGeliri = FirmaGeliri.ToFormatMoney();
            string txtPaymentEmployee = PaymentEmployee.ToFormatMoney();
            string txtGelenTransfer = GelenTransfer.ToFormatMoney();
            string txtGidenTransfer = GidenTransfer.ToFormatMoney();
            string txtParaCek = ParaCek.ToFormatMoney();
            string txtParaYatir = ParaYatir.ToFormatMoney();


            string SubTotal = (SaleSubTotalCash + SaleSubTotalCheckAndVoucher + SaleSubTotalCreditCard + SaleSubTotalGiveBack + SaleSubTotalInstallment + SaleSubTotalRunningAccount).ToFormatMoney();
            string subBuying = (BuyingSubTotalCash + BuyingSubTotalCheckAndVoucher + BuyingSubTotalCreditCard + BuyingSubTotalGiveBack + BuyingSubTotalInstallment + BuyingSubTotalRunningAccount).ToFormatMoney();
            string subDiscount = (BuyingDiscountCash + BuyingDiscountCheckAndVoucher + BuyingDiscountCreditCard + BuyingDiscountGiveBack + BuyingDiscountInstallment + BuyingDiscountRunningAccount).ToFormatMoney();
            string subWorkmanship = (BuyingWorkmanShipCash + BuyingWorkmanShipCheckAndVoucher + BuyingWorkmanShipCreditCard + BuyingWorkmanShipGiveBack + BuyingWorkmanShipInstallment + BuyingWorkmanShipRunningAccount).ToFormatMoney();
            string total = (BuyingTotalCash + BuyingTotalCheckAndVoucher + BuyingTotalCreditCard + BuyingTotalGiveBack + BuyingTotalInstallment + BuyingTotalRunningAccount).ToFormatMoney();
            #endregion
            #endregion
            // Opening cash for the date, fetched with the same employee and branch ids; it is the
            // first term of the incoming side.
            decimal dailySafe = DataAccess.Safe.Safe.GetDataDailyCash(Session.AccessKey, empid, brancid, dateEditSafe.EditValue.ToDateTime());
            // Example: dailySafe 1000, GelenTransfer 200, CollectionCheckAndVoucher 50,
            // CollectionInstallment 30, CollectionRunningAccount 120, ParaCek 100 and FirmaGeliri
            // 0 give 1500 on this side.
            string buyingTotal = (dailySafe.ToSingle()
                                 + txtGelenTransfer.ToSingle()
                                 + txtBuyingTotalRunningAccount.ToSingle()
                                 + CollectionCheckAndVoucher
                                 + CollectionInstallment
                                 + txtCollectionRunningAccount.ToSingle()
                                 + txtParaCek.ToSingle()
                                 + txtFirmaGeliri.ToSingle()
                                 ).ToFormatMoney();
            // Example: NakitOdeme 300, BuyingTotalCash 400, BuyingTotalRunningAccount 100 and
            // every other term 0 give 800, so the method returns 1500 − 800 = 700.
            string subTotalBuying = (NakitOdeme.ToSingle()
                                    + txtGidenTransfer.ToSingle()
                                    + txtParaOdemesi.ToSingle()
                                    + txtParaOdemesi2.ToSingle()
                                    + PaymentEmployee
                                    + PaymentInstallment
                                    + PaymentMyCheck
                                    + PaymentVoucher
                                    + txtParaYatir.ToSingle()
                                    + PaymentCompanyExpense.ToSingle()).ToFormatMoney();

            string result = (buyingTotal.ToSingle() - subTotalBuying.ToSingle()).ToFormatMoney();
            string resultX = (0 - BuyingTotalCreditCard).ToFormatMoney();

            // Parsing the two formatted totals as decimal makes the returned value match the
            // displayed figures rather than the raw float sums.
            return (buyingTotal.ToDecimal() - subTotalBuying.ToDecimal());

        }
        /// <summary>
        /// Runs the shortage calculation with saving switched on.
        /// </summary>
        private void btnKasaAcigiKaydet_Click(object sender, EventArgs e)
        {
            kasaAcigiHesapla(true);
        }
        /// <summary>
        /// Totals the counted banknotes, subtracts that from the txtSafe amount and shows the
        /// difference in txtKasaAcigi. With gelen true it also saves through Inventory.SetSafe and
        /// clears the inputs; with false it only refreshes the display.
        /// </summary>
        private void kasaAcigiHesapla(bool gelen)
        {
            // Each box holds a note count, and multiplying by the face value gives its amount, so
            // 3 in txt200 becomes 600. SetSafe receives these amounts, not the counts.
            decimal t200 = txt200.Text.ToDecimal() * 200;
            decimal t100 = txt100.Text.ToDecimal() * 100;
            decimal t50 = txt50.Text.ToDecimal() * 50;
            decimal t20 = txt20.Text.ToDecimal() * 20;
            decimal t10 = txt10.Text.ToDecimal() * 10;
            decimal t5 = txt5.Text.ToDecimal() * 5;
            decimal t1 = txt1.Text.ToDecimal() * 1;
            decimal toplam = t200 + t100 + t50 + t20 + t10 + t5 + t1;
            // Strips the ₺ sign and the dot separators from the shown balance before parsing; any
            // other formatting characters are left to ToDecimal.
            decimal safe = txtSafe.Text.Replace("₺", "").Replace(".", "").ToDecimal();
            txtKasaAcigi.Text = TRMoneyFormat((safe - toplam).ToString());
            // A positive difference means counted cash falls short of the safe amount and is shown
            // in red; zero or a surplus is shown in green. Example: a safe of 1500 against 3×200 +
            // 5×100 + 10×20 = 1300 counted gives 200 in red.
            if ((safe - toplam) > 0)
            {
                txtKasaAcigi.BackColor = Color.Red;
                txtKasaAcigi.ForeColor = Color.White;
            }
            else
            {
                txtKasaAcigi.BackColor = Color.Green;
                txtKasaAcigi.ForeColor = Color.White;
            }
            txtKasaAcigi.Text = TRMoneyFormat(txtKasaAcigi.Text);
            if (gelen)
            {
                // Saves the parsed shortage, each denomination's amount and dateEditSafe's date
                // against _kasaAcigiid. The id is zeroed right after, so the next save passes 0
                // instead of the previous id.
                Inventory.SetSafe(Session.AccessKey, _kasaAcigiid, txtKasaAcigi.Text.ToDecimal(), t200, t100, t50, t20, t10, t5, t1, dateEditSafe.EditValue.ToDateTime());
                _kasaAcigiid = 0;
                MessageBox.Show("İşlem Tamamlandı");
                txt200.Text = txt100.Text = txt50.Text = txt20.Text = txt10.Text = txt5.Text = txt1.Text = "";
                txtKasaAcigi.Text = "";
            }
        }
        /// <summary>
        /// Recalculates live as counts are typed, and passes false so nothing is saved.
        /// </summary>
        private void txtSayilanKagitPara_TextChanged(object sender, EventArgs e)
        {
            kasaAcigiHesapla(false);
        }
        /// <summary>
        /// Reads the PC boxes and writes back four derived values: Toplam = Dolu + Bos + Fark, Net
        /// = Toplam − Emanet + Alinan, NetBos = Net − Iade and Satis = Dolu + Transfer − Iade. It
        /// also writes Eksik = NetBos − TeslimAlinan − Satis1, then calls Hesaplat, which sees the
        /// updated boxes.
        /// </summary>
        private void pcHesapla()
        {
            int txtPCDoluInt = txtPCDolu.Text.ToInt32();
            int txtPCBosInt = txtPCBos.Text.ToInt32();
            int txtPCTransferInt = txtPCTransfer.Text.ToInt32();
            int txtPCIadeInt = txtPCIade.Text.ToInt32();
            int txtPCEmanetInt = txtPCEmanet.Text.ToInt32();
            int txtPCAlinanInt = txtPCAlinan.Text.ToInt32();
            int txtPCFarkInt = txtPCFark.Text.ToInt32();
            int txtPCToplamInt = 0;
            int txtPCNetInt = 0;
            int txtPCNetBosInt = 0;

            // Example: Dolu 10, Bos 5 and Fark 2 give Toplam 17; Emanet 3 and Alinan 1 give Net
            // 15; Iade 4 leaves NetBos 11.
            txtPCToplamInt = txtPCDoluInt + txtPCBosInt + txtPCFarkInt;
            txtPCNetInt = (txtPCToplamInt - txtPCEmanetInt) + txtPCAlinanInt;
            txtPCNetBosInt = txtPCNetInt - txtPCIadeInt;

            txtPCToplam.Text = txtPCToplamInt.ToString();
            txtPCNet.Text = txtPCNetInt.ToString();
            txtPCNetBos.Text = txtPCNetBosInt.ToString();
            // Continuing the example, Transfer 6 gives Satis 10 + 6 − 4 = 12. Eksik subtracts
            // txtPCSatis1, the figure loaded from the return record, not the Satis computed here,
            // so TeslimAlinan 2 and Satis1 5 give 11 − 2 − 5 = 4.
            txtPCSatis.Text = (txtPCDoluInt + txtPCTransferInt - txtPCIadeInt).ToString();
            txtPCEksik.Text = (txtPCNetBosInt - txtPCTeslimAlinan.Text.ToInt32() - txtPCSatis1.Text.ToInt32()).ToString();
            Hesaplat();
        }

        /// <summary>
        /// After recalculating, copies Transfer and Satis into the first gridView2 row whose
        /// gridColumn8 value is DAMACANA and stops there; with no such row the grid is unchanged.
        /// Every cell checked in that column has to be non-null for ToString.
        /// </summary>
        private void txtPCDolu_TextChanged(object sender, EventArgs e)
        {
            pcHesapla();
            for (int i = 0; i < gridView2.RowCount; i++)
            {
                if (gridView2.GetRowCellValue(i, gridColumn8).ToString().Equals("DAMACANA"))
                {
                    gridView2.SetRowCellValue(i, colTransfer, txtPCTransfer.Text.ToInt32());
                    gridView2.SetRowCellValue(i, colSatis, txtPCSatis.Text.ToInt32());
                    return;
                }
            }
        }
        /// <summary>
        /// Reloads all container data for dtEdit's date: transfer rows for lookUpBranch1's branch,
        /// then full/empty counts and return figures for the brancID branch. It then updates or
        /// adds the DAMACANA row of gridView2, or, when there is nothing to show, appends an empty
        /// entry row to the transfer grid.
        /// </summary>
        private void GetPCTransfer()
        {
            #region Inventory
            // Nothing is loaded when the date converts to DateTime.MinValue.
            if (dtEdit.EditValue.ToDateTime() == DateTime.MinValue)
                return;
            List<Model.Inventory> invertoryList = Model.Inventory.GetInventory().Where(u => u.IsDeleted == false && u.ProductName == "DAMACANA").ToList();
            List<Model.Branch> branchList = Model.Branch.GetBranch().Where(u => u.IsDeleted == false).ToList();
            #region repositoryItem
            // Combo items are filled only while the lists are empty, so repeated reloads do not
            // duplicate product or branch names.
            if (repositoryItemPCProductName.Items.Count == 0)
            {
                foreach (var product in invertoryList)
                {
                    repositoryItemPCProductName.Items.Add(product.ProductName);
                }
            }
            if (repositoryItemPCBranhName.Items.Count == 0)
            {
                foreach (var product in branchList)
                {
                    repositoryItemPCBranhName.Items.Add(product.BranchName);
                }
            }
            #endregion
            // This one-blank-row table is bound first and is replaced by the table from
            // Inventory.GetPCTransfer a few steps later.
            string inventoryid = "";
            DataTable result = new DataTable();
            result.Columns.Add("PCTransferID", typeof(int));
            result.Columns.Add("InventoryID", typeof(int));
            result.Columns.Add("ProductName", typeof(string));
            result.Columns.Add("Aldolu", typeof(string));
            result.Columns.Add("Albos", typeof(string));
            result.Columns.Add("Verdolu", typeof(string));
            result.Columns.Add("Verbos", typeof(string));
            result.Columns.Add("BranchName", typeof(string));
            result.Columns.Add("SendBranchID", typeof(int));
            gridControlPCTransfer.DataSource = result;
            DataTable table = gridControlPCTransfer.DataSource as DataTable;
            DataRow row = table.NewRow();
            row["PCTransferID"] = 0;
            row["InventoryID"] = inventoryid.ToInt32();
            row["ProductName"] = "";
            row["Aldolu"] = "";
            row["Albos"] = "";
            row["Verdolu"] = "";
            row["Verbos"] = "";
            row["BranchName"] = "";
            row["SendBranchID"] = 0;
            table.Rows.Add(row);
            // The PC boxes are reset to 0 only when Emanet, txtTeslimEdilen, Iade and Alinan are
            // all zero or less; otherwise they keep their values until the loads below overwrite
            // them.
            if (txtPCEmanet.Text.ToInt32() > 0 || txtTeslimEdilen.Text.ToInt32() > 0 || txtPCIade.Text.ToInt32() > 0 || txtPCAlinan.Text.ToInt32() > 0)
            {

            }
            else
            {
                txtPCEmanet.Text = "0";
                txtPCFark.Text = "0";
                txtPCIade.Text = "0";
                txtPCTransfer.Text = "0";
                txtPCAlinan.Text = "0";
                txtPCIade.Text = "0";
                txtPCEmanet.Text = "0";
                txtPCTeslimAlinan.Text = "0";
                txtPCBos.Text = "0";
                txtPCDolu.Text = "0";
            }

            // Transfer rows come from lookUpBranch1's branch, while the two loads that follow use
            // the brancID field.
            DataTable dt = Inventory.GetPCTransfer(Session.AccessKey, lookUpBranch1.EditValue.ToInt32(), dtEdit.EditValue.ToDateTime());
            if (dt.Rows.Count > 0)
            {
                // dolu sums the Albos column. Transfer becomes Aldolu − Verdolu and Fark becomes
                // (Aldolu + Albos) − (Verdolu + Verbos); for example, sums of Aldolu 10, Albos 4,
                // Verdolu 3 and Verbos 2 give Transfer 7 and Fark 9. With no rows both boxes keep
                // their earlier values.
                int dolu = 0, aldolu = 0, verbos = 0, verdolu = 0, fark = 0, fark2 = 0;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dolu = dolu + dt.Rows[i]["Albos"].ToInt32();
                    aldolu = aldolu + dt.Rows[i]["Aldolu"].ToInt32();
                    verbos = verbos + dt.Rows[i]["Verbos"].ToInt32();
                    verdolu = verdolu + dt.Rows[i]["Verdolu"].ToInt32();

                }
                fark = (aldolu - verdolu);
                fark2 = (aldolu + dolu) - (verdolu + verbos);
                txtPCFark.Text = fark2.ToString();
                txtPCTransfer.Text = fark.ToString();

            }
            // From here on the transfer grid shows the database table, so later code that adds
            // rows to it depends on that table's columns.
            gridControlPCTransfer.DataSource = dt;
            DataTable dt1 = Inventory.GetPCTransferDoluBos(Session.AccessKey, brancID, dtEdit.EditValue.ToDateTime());
            if (dt1.Rows.Count > 0)
            {
                // The first column of the first row is kept as pcTransferDoluBosID; with no row,
                // that id and both counts are reset to 0.
                pcTransferDoluBosID = dt1.Rows[0][0].ToInt32();
                txtPCBos.Text = dt1.Rows[0]["Bos"].ToString();
                txtPCDolu.Text = dt1.Rows[0]["Dolu"].ToString();
            }
            else
            {
                txtPCBos.Text = txtPCDolu.Text = "0";
                pcTransferDoluBosID = 0;
            }
            dt1 = Inventory.GetPCTransferIade(Session.AccessKey, brancID, dtEdit.EditValue.ToDateTime());
            if (dt1.Rows.Count > 0)
            {
                // With no return record only the id is reset; Iade, Emanet, Alinan, Satis1 and
                // TeslimAlinan keep their earlier values.
                pcTransferIadeID = dt1.Rows[0][0].ToInt32();
                txtPCIade.Text = dt1.Rows[0]["Iade"].ToString();
                txtPCEmanet.Text = dt1.Rows[0]["Emanet"].ToString();
                txtPCAlinan.Text = dt1.Rows[0]["Alinan"].ToString();
                txtPCSatis1.Text = dt1.Rows[0]["Satis"].ToString();
                txtPCTeslimAlinan.Text = dt1.Rows[0]["TeslimEdilen"].ToString();
            }
            else
                pcTransferIadeID = 0;
            #endregion

            // The DAMACANA sync runs when transfer rows exist or Dolu is positive; otherwise the
            // else branch adds an entry row instead.
            if (gridViewPCTransfer.RowCount > 0 || txtPCDolu.Text.ToInt32() > 0)
            {
                // Takes the first price of the first non-deleted DAMACANA inventory. That
                // inventory must exist with at least one price entry, and the price must be
                // non-null for price.Value below.
                decimal? price = Model.Inventory.GetInventory().Where(u => u.IsDeleted == false && u.ProductName == "DAMACANA").FirstOrDefault().ListInventoryPrice[0].Price;
                // An existing DAMACANA row is updated in place, with Sayilan set to the Iade
                // count, and the method returns without adding a row.
                for (int i = 0; i < gridView2.RowCount; i++)
                {
                    if (gridView2.GetRowCellValue(i, gridColumn8).ToString().Equals("DAMACANA"))
                    {
                        gridView2.SetRowCellValue(i, colTransfer, txtPCTransfer.Text.ToInt32());
                        gridView2.SetRowCellValue(i, colSatis, txtPCSatis.Text.ToInt32());
                        gridView2.SetRowCellValue(i, colSayilan, txtPCIade.Text.ToInt32());
                        return;
                    }
                }
                // Binds dtStock when the grid has no source yet, so the cast below yields a table
                // to append to; that table needs every column that row1 sets.
                if (gridControl2.DataSource == null)
                    gridControl2.DataSource = dtStock;

                DataTable rows = gridControl2.DataSource as DataTable;
                DataRow row1 = rows.NewRow();
                Model.Inventory inventory = Model.Inventory.GetInventory().Where(u => u.IsDeleted == false && u.ProductName == "DAMACANA").FirstOrDefault();
                row1["InventoryID"] = inventory.InventoryID.ToInt32();
                row1["ProductName"] = inventory.ProductName.ToString();
                row1["transfer"] = txtPCTransfer.Text.ToInt32();
                row1["devir"] = 0;
                row1["Fiyat"] = price.Value.ToDecimal();
                row1["Sayilan"] = txtPCIade.Text.ToInt32();
                row1["Fark"] = 0;
                row1["Borc"] = 0;
                row1["Satis"] = txtPCSatis.Text.ToInt32();
                // Tutar is price × Satis; for example, a price of 20 and Satis 12 give 240.
                row1["Tutar"] = price.Value.ToDecimal() * txtPCSatis.Text.ToDecimal();
                row1["EndOfTheDayID"] = 0;
                rows.Rows.Add(row1);
            }
            else
            {
                // The empty entry row goes into the table returned by GetPCTransfer, which must
                // have a Name column, and focus then moves to that column of the new last row.
                inventoryid = "";
                DataTable rows = gridControlPCTransfer.DataSource as DataTable;
                DataRow row1 = rows.NewRow();
                row1["PCTransferID"] = 0;
                row1["InventoryID"] = inventoryid.ToInt32();
                row1["ProductName"] = "";
                row1["Aldolu"] = inventoryid.ToInt32();
                row1["Albos"] = inventoryid.ToInt32();
                row1["Verdolu"] = inventoryid.ToInt32();
                row1["Verbos"] = inventoryid.ToInt32();
                row1["Name"] = "";
                row1["SendBranchID"] = 0;
                rows.Rows.Add(row1);
                focusedgridView(gridViewPCTransfer, "Name");
            }
        }

        /// <summary>
        /// Rebinds the transfer grid to a new table with ID, Fiyat and Adet columns, replacing
        /// whatever it showed.
        /// </summary>
        private void addgridViewPC()
        {
            DataTable result = new DataTable();
            result.Columns.Add("ID", typeof(int));
            result.Columns.Add("Fiyat", typeof(decimal));
            result.Columns.Add("Adet", typeof(int));
            gridControlPCTransfer.DataSource = result;
            DataTable table = gridControlPCTransfer.DataSource as DataTable;
            DataRow row = table.NewRow();
        }
        /// <summary>
        /// Space, Delete, F1 and Enter on Fiş No all end by calling gridViewPCTransfer_ValidateRow
        /// with null arguments, so that handler has to accept nulls. Enter on any other column only
        /// tabs forward, and other keys return at once.
        /// </summary>
        private void gridViewPCTransfer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
            }
            else if (e.KeyCode == Keys.Delete)
            {
                // Deletes in the database after confirmation, waits three seconds on the UI
                // thread, then reloads everything. The reload also happens when the user answers
                // No.
                deleteGdPCTransfer();
                Thread.Sleep(3000);
                GetPCTransfer();
            }
            else if (e.KeyCode == Keys.F1)
            {
                // Removes or flags the focused row locally, with no confirmation prompt.
                deleteFocusedPCTransferRow();
            }
            else if (e.KeyCode == Keys.Enter)
            {
                // Compares the focused column's string form with Fiş No; only on that column does
                // Enter add a new row.
                string fc = gridViewPCTransfer.FocusedColumn.ToString();
                if (fc.Equals("Fiş No"))
                {
                    string inventoryid = "";
                    DataTable rows = gridControlPCTransfer.DataSource as DataTable;
                    DataRow row1 = rows.NewRow();
                    row1["PCTransferID"] = 0;
                    // Rows added by this key get a fixed InventoryID of 12656, while the entry row
                    // added in GetPCTransfer gets 0.
                    row1["InventoryID"] = 12656;
                    row1["ProductName"] = "";
                    row1["Aldolu"] = inventoryid.ToInt32();
                    row1["Albos"] = inventoryid.ToInt32();
                    row1["Verdolu"] = inventoryid.ToInt32();
                    row1["Verbos"] = inventoryid.ToInt32();
                    row1["Name"] = "";
                    row1["SendBranchID"] = 0;
                    rows.Rows.Add(row1);
                    focusedgridView(gridViewPCTransfer, "Name");
                }
                else
                {
                    // On other columns Enter acts as Tab and returns before validation.
                    SendKeys.Send("{TAB}");
                    return;
                }
            }
            else
                return;
            gridViewPCTransfer_ValidateRow(null, null);
        }

        /// <summary>
        /// Moves focus to the last row and the named column, passing through the first column on
        /// the way. It turns off focused cell and row highlighting, and those option changes stay
        /// on the view after the call.
        /// </summary>
        private void focusedgridView(GridView gv, string columnsName)
        {
            gv.FocusedRowHandle = gv.RowCount - 1;
            gv.FocusedColumn = gv.Columns.First();
            gv.OptionsSelection.EnableAppearanceFocusedCell = false;
            gv.OptionsSelection.EnableAppearanceFocusedRow = false;
            gv.FocusedColumn = gv.Columns[columnsName];
        }
        /// <summary>
        /// A row whose PCTransferID is 0, or is not a boxed int (DBNull, for example), is removed
        /// from the grid directly. A row with any other id stays visible with IsDeleted set to
        /// true.
        /// </summary>
        private void deleteFocusedPCTransferRow()
        {
            if (gridViewPCTransfer.GetFocusedDataRow() == null)
                return;
            if (gridViewPCTransfer.GetFocusedRowCellValue(gridColumnPCTransferID) as int? == 0 || gridViewPCTransfer.GetFocusedRowCellValue(gridColumnPCTransferID) as int? == null)
                gridViewPCTransfer.DeleteRow(gridViewPCTransfer.FocusedRowHandle);
            else
                gridViewPCTransfer.SetFocusedRowCellValue(gridColumnIsDeleted, true);
        }

        /// <summary>
        /// Asks for confirmation, then deletes the focused row's PCTransferID through
        /// Inventory.SetDeletePCTransfer. It changes nothing in the grid itself; the Delete key
        /// handler reloads afterwards to show the result.
        /// </summary>
        private void deleteGdPCTransfer()
        {

            if (gridViewPCTransfer.GetFocusedDataRow() == null)
                return;

            DialogResult dialog = MessageBox.Show("Seçili İşlemi Silmek İstiyor Musunuz?", "CydaZo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialog == DialogResult.Yes)
            {

                // Convert.ToInt32 turns a null cell into 0, so a row with a null id sends id 0.
                int PCTransferID = Convert.ToInt32(gridViewPCTransfer.GetFocusedRowCellValue(gridColumnPCTransferID));
                Inventory.SetDeletePCTransfer(Session.AccessKey, PCTransferID);
            }

        }
    }
}
