/*
 * Loads and recalculates what the fast-sale form shows: it removes sale rows, reacts to a branch
 * change, and sums the customer balance. It also fills the commerce and collection grids for a
 * date, the day totals, the vehicle cash fields and the live stock table. Each load calls a static
 * data-access method with Session.AccessKey, a branch id and a date, then binds the resulting
 * DataTable to a grid or formats its first row into text boxes. The shared fields userID and
 * brancID are set in lookUpBranch_EditValueChanged and read by the later loads. A change in dtEdit
 * runs GetDataInformations, then GetLiveStock, then addColumn, and Hesaplat rebuilds the totals
 * from the text boxes.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using DataAccess.Account;
using DataAccess.Customer;
using DataAccess.Inventory;
using Design;
using Presentation.Products;
using System.Collections.Generic;
using System.Linq;
using Presentation.Account;
using Business;
using Model;
using Model.Enum;
using dalnoRo;
using DataAccess.Commerce;
using Presentation.Account.CreditCard;
using DataAccess.Other;
using Inventory = DataAccess.Inventory.Inventory;
using CustomerAccount = DataAccess.Customer.CustomerAccount;
using Commerce = DataAccess.Commerce.Commerce;

#endregion

namespace Presentation.Customer
{
    public partial class FrmFastSaleToCustomer1 : Form
    {
        #region Etkinlikler

        /// <summary>
        /// Removes the focused sale row. A row without a stored CommerceDetailID is taken out of
        /// the grid at once. A stored row stays in place and only gets its IsDeleted cell set to
        /// true.
        /// </summary>
        private void DeleteFocusedRow()
        {
            if (gridView1.GetFocusedDataRow() == null)
                return; // Odaklanmadı.

            // The `as int?` cast gives null when the cell holds DBNull or a non-int value, so null
            // and 0 both count as a row that was never saved.
            int? commerceDetailID = gridView1.GetFocusedRowCellValue(gridColumnCommerceDetailID) as int?;

            // Satır eklenmemiş, onaysız.
            if (commerceDetailID == null || commerceDetailID == 0)
                gridView1.DeleteRow(gridView1.FocusedRowHandle); // Direk silindi.

            // Satır veritabanına kayıtlı, onaylı.
            else
                gridView1.SetFocusedRowCellValue(gridColumnIsDeleted, true); // Işaretlendi.

            // RowCalculate runs after either path, so the totals are refreshed whether the row was
            // dropped or only flagged.
            RowCalculate();
        }

        /// <summary>
        /// Only the Delete key is handled here; every other key passes through unchanged.
        /// </summary>
        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
                DeleteFocusedRow();
        }

        #endregion

        /// <summary>
        /// The user lookup is refilled for the new branch first, so userID on the next line reads
        /// the refilled lookup rather than the user of the previous branch.
        /// </summary>
        private void lookUpBranch_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpUser(lookUpUser, Utility.ToInt32(lookUpBranch.EditValue));

            userID = Utility.ToInt32(lookUpUser.EditValue);
            brancID = Utility.ToInt32(lookUpBranch.EditValue);
            // The check compares the branch's display text, not its id. The non-short-circuit `|`
            // evaluates both comparisons, but the result is the same as with `||`.
            if ((lookUpBranch.Text.Equals("101") | lookUpBranch.Text.Equals("202")))
            {
                lblWarning.Visible = true;
            }
            else
            {
                lblWarning.Visible = false;
            }
            // Both reloads run after brancID is assigned above, so they query the newly chosen
            // branch.
            getHesapAndListControl();
            getPCEmanetAlinan();
            // The customer list is refilled by user only when no customer is selected, so an
            // existing selection survives a branch change.
            if (Utility.ToInt32(lookUpCustomer.EditValue) == 0)
                Design.LookUpEdits.FillLookUpCustomerPlasiyerID(lookUpCustomer,userID);
        }
        /// <summary>
        /// Reads only the first row of the PC transfer query for brancID on the transaction date.
        /// When there are no rows, the emanet, alinan and pcSatis fields and their text boxes keep
        /// their previous values.
        /// </summary>
        private void getPCEmanetAlinan()
        {
            DataTable dt = Inventory.GetPCTransferIade(Session.AccessKey, brancID, Utility.ToDateTime(dateEditTransactionDate.EditValue));

            if (dt.Rows.Count > 0)
            {
                emanet = Utility.ToInt32(dt.Rows[0]["Emanet"]);
                txtHesapPCEmanet.Text = emanet.ToString();
                alinan = Utility.ToInt32(dt.Rows[0]["Alinan"]);
                txtHesapPCAlinan.Text = alinan.ToString();
                pcSatis = Utility.ToInt32(dt.Rows[0]["Satis"]);
                txtHesapPCSatis.Text = pcSatis.ToString();
            }
         
        }
        /// <summary>
        /// Shows the selected customer's balance as the sum of Receivable minus the sum of Debt
        /// over every account row. For example, rows (100, 30) and (50, 80) give 150 − 110 = 40,
        /// displayed as "Bakiye:" followed by 40 in money format.
        /// </summary>
        private void GetCustomerBalance()
        {
            int balance = 0;
            int BranchID = CompanyInformation.User.BranchID;
            int CompanyID = CompanyInformation.CompanyInfo.CompanyID;
            int CustomerID = Utility.ToInt32(lookUpCustomer.EditValue);

            // Both 0 and -1 are treated as no customer selected, and the method returns before any
            // query.
            if (CustomerID == 0 || CustomerID == -1)
                return;

            int GroupID =
                Utility.ToInt32(
                    Model.Customer.GetCustomer(CustomerID).GroupID);
            char CustomerType = '0';

            DateTime dtStart = DateTime.Now;
            DateTime dtEnd = DateTime.Now;
            int Type = Utility.ToInt32(EnumEntity.Unit);

            // Only the first table of the returned account DataSet is summed.
            DataTable dtCustomerData =
               CustomerAccount.GetCustomerAccount(CustomerID, Session.AccessKey).Tables[0];

            //Process
            decimal receavable;
            receavable = 0;
            decimal debt;
            debt = 0;
            decimal total;
            total = 0;

            for (int i = 0; i < dtCustomerData.Rows.Count; i++)
            {
                receavable += Utility.ToDecimal(dtCustomerData.Rows[i]["Receivable"]);
                debt += Utility.ToDecimal(dtCustomerData.Rows[i]["Debt"]);
            }
            // A positive result means receivables exceed debts; a negative one means the customer
            // owes more than is owed to them.
            total = receavable - debt;
            txtTotalBalance.Text = "Bakiye:" + Utility.ToFormatMoney(total);
        }
        /// <summary>
        /// Checks in order for a chosen date, a chosen branch and an internet connection. The first
        /// failed check shows its warning and loads nothing. On success it binds the commerce
        /// header rows, with their detail rows linked by CommerceID, and the collection rows for
        /// the same branch and date.
        /// </summary>
        private void GetDataCommerce()
        {
            // An empty value or DateTime.MinValue means no date has been chosen.
            if (dateEditTransactionDate.EditValue == null || Utility.ToDateTime(dateEditTransactionDate.EditValue) == DateTime.MinValue)
            {
                MessageBox.Show(@"Tarih Seçimi Yapınız..!", @"", MessageBoxButtons.OK,
                                         MessageBoxIcon.Warning);
            }
            else if (Utility.ToInt32(lookUpBranch.EditValue) == 0)
            {
                MessageBox.Show(@"Araç Seçimi Yapınız..!", @"", MessageBoxButtons.OK,
                                         MessageBoxIcon.Warning);
            }
            else if (!Utility.IsInternet())
            {
                MessageBox.Show(@"İnternet Bağlantınızı Kontrol Ediniz..!", @"", MessageBoxButtons.OK,
                                         MessageBoxIcon.Warning); ;
            }
            else
            {
                // The transaction date is passed as both the start and the end of the range, so
                // one day is loaded.
                DataSet dt = Commerce.GetFastSalesCustomerCommerceAndDetail(Session.AccessKey,
                Utility.ToInt32(lookUpBranch.EditValue),
                Utility.ToDateTime(dateEditTransactionDate.EditValue), Utility.ToDateTime(dateEditTransactionDate.EditValue));
                DataTable dtCommerce = dt.Tables[0];
                try
                {
                }
                catch
                {
                    dtCommerce.Clear();
                }
                DataColumn DC1;
                DC1 = dt.Tables[0].Columns["CommerceID"];

                DataColumn DC2;
                DC2 = dt.Tables[1].Columns["CommerceID"];

                // The relation joins table 0 to table 1 on CommerceID with constraints off, so
                // detail rows without a matching header do not throw. The grid then shows each
                // header row with an expandable detail level named after the relation.
                dt.Relations.Add("Ürün Bilgileri", DC1, DC2, false);
                gridControlCommerce.DataSource = dt.Tables[0];
                // ForceInitialize makes the grid build its views from the new source right away
                // instead of waiting until it is next painted.
                gridControlCommerce.ForceInitialize();
                // The collection grid uses the shared brancID field, which
                // lookUpBranch_EditValueChanged keeps equal to the branch lookup.
                gridControlTahsilat.DataSource = CustomerAccount.GetTahsilatCustomerAccount(Session.AccessKey, brancID,
                Utility.ToDateTime(dateEditTransactionDate.EditValue));
                getHesapAndListControl();
            }
        }


        /// <summary>
        /// Resets the cash boxes, then fills the day totals from one general-total record for
        /// userID and brancID. The query date comes from dtEdit; dtStart is only used in the guard.
        /// After that it recomputes the stock grid rows, runs the other total loaders, reformats
        /// every total box and loads the vehicle cash fields.
        /// </summary>
        private void GetDataInformations(DateTime dtStart)
        {
            txtAdvance.Clear();
            txtCollection.Clear();
            txtPlasiyerAcigi.Text = "0";

            // Any of the three guards returns with txtAdvance and txtCollection empty and
            // txtPlasiyerAcigi at "0".
            if (dtStart == DateTime.MinValue)
                return;
            // This guard reads lookUpBranch1, while the query below uses the shared brancID field.
            if (Utility.ToInt32(lookUpBranch1.EditValue) == 0)
                return;
            if (!Utility.IsInternet())
                return;

            try
            {
                DataTable dt = Inventory.GetGeneralTotal(Session.AccessKey, userID, brancID, Utility.ToDateTime(dtEdit.EditValue));

                if (dt.Rows.Count > 0)
                {
                    txtAdvance.Text = Utility.ToFormatMoney(dt.Rows[0]["Pesin"]);
                    txtPosTotal.Text = Utility.ToFormatMoney(dt.Rows[0]["Pos"]);
                    txtCustomerAccountTotal.Text = Utility.ToFormatMoney(dt.Rows[0]["AcikHesap"]);
                    txtCollection.Text = Utility.ToFormatMoney(dt.Rows[0]["Tahsilat"]);
                    txtTotalSales.Text = Utility.ToFormatMoney(dt.Rows[0]["ToplamSatis"]);
                    txtPaymentTotal.Text = Utility.ToFormatMoney(dt.Rows[0]["Odeme"]);
                    txtEatTotal.Text = Utility.ToFormatMoney(dt.Rows[0]["Yemek"]);
                    txtOtherExpense.Text = Utility.ToFormatMoney(dt.Rows[0]["DigerGider"]);
                    txtTeslimEdilen.Text = Utility.ToFormatMoney(dt.Rows[0]["TeslimEdilen"]);
                    txtPlasiyerAcigi.Text = Utility.ToFormatMoney(dt.Rows[0]["PlasiyerAcigi"]);
                    // _GeneralTotalID holds the id of the loaded record; 0 means no record exists
                    // for that day.
                    _GeneralTotalID = Utility.ToInt32(dt.Rows[0]["GeneralTotalID"]);
                    
                }
                else
                    _GeneralTotalID = 0;
            }
            catch (Exception)
            {

            }


            //Bir Önceki Müşteriden Kalan
            for (int i = 0; i < gridView2.RowCount; i++)
            {
                // For each stock row, sales = previous + transfer − counted. For example, previous
                // 10, transfer 5 and counted 3 give sales 12, and difference = 10 + 5 − (12 + 3) =
                // 0. The Fark amount is difference × price and the Tutar amount is sales × price.
                float previous = Utility.ToSingle(gridView2.GetRowCellValue(i, colDevir));
                float transferStock = Utility.ToSingle(gridView2.GetRowCellValue(i, colTransfer));
                float realStock = Utility.ToSingle(gridView2.GetRowCellValue(i, colSayilan));
                float liveStock = Utility.ToSingle(gridView2.GetRowCellValue(i,colSatis));
                float price = Utility.ToSingle(gridView2.GetRowCellValue(i,colPrice));

                liveStock =  previous + transferStock - realStock;
                float difference = previous + transferStock - (liveStock + realStock);

                gridView2.SetRowCellValue(i, colFark, difference);
                gridView2.SetRowCellValue(i, colSatis, liveStock);
                gridView2.SetRowCellValue(i, colFTutar, difference * price);
                gridView2.SetRowCellValue(i, colTutar, liveStock * price);
                // colTutar is read back after being set just above, so each row's sales amount is
                // added to txtAdvance on top of the Pesin value loaded earlier.
                txtAdvance.Text = Utility.ToFormatMoney(Utility.ToDouble(txtAdvance.Text) + Utility.ToDouble(gridView2.GetRowCellValue(i,colTutar)));

            }

            #region ToplamlarOtomatik

            // The parameterless GetDataInformations and GetDataPos run after the row loop, so they
            // see the txtAdvance value that includes the grid amounts.
            GetDataInformations();
            GetDataPos();

            #endregion

            // Every total box is passed through money formatting again, so values written by the
            // earlier steps all display in the same format.
            txtAdvance.Text = Utility.ToFormatMoney(txtAdvance.Text);
            txtCollection.Text = Utility.ToFormatMoney(txtCollection.Text);
            txtEatTotal.Text = Utility.ToFormatMoney(txtEatTotal.Text);
            txtOtherExpense.Text = Utility.ToFormatMoney(txtOtherExpense.Text);
            txtIsk.Text = Utility.ToFormatMoney(txtIsk.Text);
            txtPayment.Text = Utility.ToFormatMoney(txtPayment.Text);
            txtPaymentTotal.Text = Utility.ToFormatMoney(txtPaymentTotal.Text);
            txtPlasiyerAcigi.Text = Utility.ToFormatMoney(txtPlasiyerAcigi.Text);
            txtTeslimEdilen.Text = Utility.ToFormatMoney(txtTeslimEdilen.Text);
            txtTotal.Text = Utility.ToFormatMoney(txtTotal.Text);
            txtTotalSales.Text = Utility.ToFormatMoney(txtTotalSales.Text);

            GetDataAracTeslimPara();
        }
        
        /// <summary>
        /// Copies the first row of the vehicle cash query into the form. Column 0 becomes
        /// _HAracTelimParasi and columns 1 to 9 fill the text boxes in a fixed order, so the
        /// query's column order must match. With no row, the id becomes 0 and every box is emptied.
        /// </summary>
        private void GetDataAracTeslimPara()
        {
            DataTable dt = Inventory.GetHAracTeslimParasi(Session.AccessKey, brancID, Utility.ToDateTime(dtEdit.EditValue));
            if (dt.Rows.Count > 0)
            {
                _HAracTelimParasi = Utility.ToInt32(dt.Rows[0][0]);
                textBox7.Text = dt.Rows[0][1].ToString();
                textBox5.Text = dt.Rows[0][2].ToString();
                textBox4.Text = dt.Rows[0][3].ToString();
                textBox3.Text = dt.Rows[0][4].ToString();
                textBox2.Text = dt.Rows[0][5].ToString();
                textBox1.Text = dt.Rows[0][6].ToString();
                textBox6.Text = dt.Rows[0][7].ToString();
                textBox8.Text = dt.Rows[0][8].ToString();
                textBox9.Text = dt.Rows[0][9].ToString();
                
            }
            else
            {
                _HAracTelimParasi = 0;
                textBox7.Text = "";
                textBox5.Text ="";
                textBox4.Text = "";
                textBox3.Text = "";
                textBox2.Text = "";
                textBox1.Text = "";
                textBox6.Text = "";
                textBox8.Text = "";
                textBox9.Text = "";

            }
        }
        /// <summary>
        /// Rebuilds the two totals from the text boxes. total1 = advance − POS − customer account +
        /// collection − discount, and total2 = total1 − other expense − food − payment. Both are
        /// raised by the PC sale amount. For example, 1000 − 200 − 100 + 50 − 10 = 740; minus 40,
        /// 30 and 20 gives 650; a PC amount of 2 × 15 = 30 shows 770 and 680. Any exception leaves
        /// both boxes unchanged.
        /// </summary>
        private void Hesaplat()
        {
            try
            {
                decimal pcSatis = 0;
                if (Utility.ToInt32(txtPCSatis1.Text) > 0)
                {
                    // Takes the first non-deleted inventory named "PC" and the first entry of its
                    // price list. If no such item exists, the resulting exception is swallowed
                    // below and no totals are written.
                    Model.Inventory inventory = Model.Inventory.GetInventory().Where(u => u.IsDeleted == false && u.ProductName == "PC").FirstOrDefault();
                    pcSatis = Utility.ToDecimal(Utility.ToDecimal(txtPCSatis1.Text) * inventory.ListInventoryPrice[0].Price);
                }
              


                // The `+ -1 *` term subtracts the txtIsk value.
                decimal total1 = (Utility.ToDecimal(txtAdvance.Text) -
                                 Utility.ToDecimal(txtPosTotal.Text) -
                                 Utility.ToDecimal(txtCustomerAccountTotal.Text) +
                                 Utility.ToDecimal(txtCollection.Text) +
                                 -1 * Utility.ToDecimal(txtIsk.Text));

                decimal total2 = (total1 -
                   Utility.ToDecimal(txtOtherExpense.Text) -
                   Utility.ToDecimal(txtEatTotal.Text) -
                   Utility.ToDecimal(txtPaymentTotal.Text));

                txtTotalSales.Text = Utility.ToFormatMoney(total1+pcSatis);
                txtTotal.Text = Utility.ToFormatMoney(total2+pcSatis);

            }
            catch
            {
            }
        }

        /// <summary>
        /// After Hesaplat refreshes txtTotal, the gap is txtTotal minus txtTeslimEdilen. For
        /// example, 680 − 600 gives 80, written with plain decimal ToString rather than money
        /// format. An empty txtTeslimEdilen leaves the gap untouched.
        /// </summary>
        private void txtAdvance_TextChanged(object sender, EventArgs e)
        {
            Hesaplat();
            if(txtTeslimEdilen.Text.Equals(""))
                return ;
            txtPlasiyerAcigi.Text = (Utility.ToDecimal(txtTotal.Text)- Utility.ToDecimal(txtTeslimEdilen.Text)).ToString();
            
        }

        /// <summary>
        /// Recomputes the same gap when the delivered amount changes, using the current txtTotal
        /// without calling Hesaplat.
        /// </summary>
        private void txtTeslimEdilen_TextChanged(object sender, EventArgs e)
        {
            decimal total=0;
            if(txtTeslimEdilen.Text.Equals(""))
                return ;
            txtPlasiyerAcigi.Text = (Utility.ToDecimal(txtTotal.Text) - Utility.ToDecimal(txtTeslimEdilen.Text)).ToString();

        }
        /// <summary>
        /// Builds the live stock table for brancID on the dtEdit date. It merges transfer
        /// quantities from two live-stock queries into the inventory rows, fills the transfer grid,
        /// then overlays end-of-day counts and devir amounts. It keeps only rows with stock
        /// activity, binds the result to gridControl2, and finally runs GetPCTransfer and
        /// ColculateAdcance.
        /// </summary>
        private void GetLiveStock()
        {
            if(dtEdit.EditValue == null || Utility.ToDateTime(dtEdit.EditValue) == DateTime.MinValue)
                return ;
            gridView2.FocusedRowHandle = gridView2.RowCount - 1;
            gridControl2.DataSource = null;
            // Rows are matched by position: column 0 of this inventory table is compared with
            // column 1 of the live-stock and end-of-day rows.
            dtStock = Inventory.GetInventory(Session.AccessKey, true).Tables[0];
            dtStock.Columns.Add("transfer", typeof(int));
            dtStock.Columns.Add("transfer1", typeof(int));
            dtStock.Columns.Add("devir", typeof(int));
            dtStock.Columns.Add("Sayilan", typeof(string));
            dtStock.Columns.Add("Fark", typeof(int));
            dtStock.Columns.Add("Borc", typeof(string));
            dtStock.Columns.Add("Satis", typeof(float));
            dtStock.Columns.Add("Tutar", typeof(float));
            dtStock.Columns.Add("EndOfTheDayID", typeof(int));
            dtStock.Columns.Add("TransferID", typeof(int));
            // cargoBranch carries over between rows, so a row whose first Cargo part is not
            // positive reuses the last branch name resolved, starting from "S1".
            string cargoBranch = "S1";
            int test = 0;
            //DAMACANA

            DataTable liveStock1 = Inventory.GetDataInventoryLiveStock(Session.AccessKey, brancID, 36, Utility.ToDateTime(dtEdit.EditValue));
            // The two live-stock queries differ only in the third argument; the first adds to the
            // transfer totals and the second subtracts from them.
            DataTable liveStock2 = Inventory.GetDataInventoryLiveStock(Session.AccessKey, brancID, 37, Utility.ToDateTime(dtEdit.EditValue));

            for (int i = 0; i < liveStock1.Rows.Count; i++)
            {
                for (int j = 0; j < dtStock.Rows.Count; j++)
                {
                    // Each matching live row adds its Transfer to the inventory row's "transfer"
                    // column, so several rows for one item accumulate.
                    if (Utility.ToInt32(liveStock1.Rows[i][1]) == Utility.ToInt32(dtStock.Rows[j][0]))
                    {
                        string[] cargopart = null;
                        // Cargo is split on commas and only the first part is used, as a branch
                        // id.
                        cargopart = liveStock1.Rows[i]["Cargo"].ToString().Split(',');
                        if (Utility.ToInt32(cargopart[0]) > 0)
                            cargoBranch = Model.Branch.GetBranch(Utility.ToInt32(cargopart[0])).BranchName;
                        int t1 = Utility.ToInt32(Utility.ToInt32(liveStock1.Rows[i]["Transfer"]));
                        int t2 = Utility.ToInt32(dtStock.Rows[j]["transfer"]);
                        dtStock.Rows[j]["transfer"] = t2 + t1;
                        // The resolved branch name is written into the live row's UserName column,
                        // which the transfer grid shows.
                        liveStock1.Rows[i]["UserName"] = cargoBranch;
                        gridView2.FocusedRowHandle = j;
                    }
                }
            }
            // The first query's table becomes the transfer grid's source; the second query's rows
            // are appended into this same table below.
            gridControlUrunTransfer.DataSource = liveStock1;
            //PC
            for (int i = 0; i < liveStock2.Rows.Count; i++)
            {
                for (int j = 0; j < dtStock.Rows.Count; j++)
                {
                    if (Utility.ToInt32(liveStock2.Rows[i][1]) == Utility.ToInt32(dtStock.Rows[j][0]))
                    {
                        int t1 = Utility.ToInt32(Utility.ToInt32(liveStock2.Rows[i]["Transfer"]));
                        int t2 = Utility.ToInt32(dtStock.Rows[j]["transfer"]);
                        // For example, the first query adding 10 and the second subtracting 4
                        // leaves "transfer" at 6 for that item.
                        dtStock.Rows[j]["transfer"] = t2 - t1;
                        liveStock2.Rows[i]["transfer1"] = Utility.ToInt32(dtStock.Rows[j]["transfer1"]);
                        gridView2.FocusedRowHandle = j;
                        
                        string pc = "";
                        // Each matching row of the second query becomes a new row in the transfer
                        // grid's table. Its quantity goes in Transfer1 and Transfer is set to 0,
                        // keeping the two kinds of movement in separate columns.
                        DataTable dt = gridControlUrunTransfer.DataSource as DataTable;
                        DataRow r = dt.NewRow();

                        string[] cargopart = null;
                        cargopart = liveStock2.Rows[i]["Cargo"].ToString().Split(',');
                        if (Utility.ToInt32(cargopart[0]) > 0)
                        {
                            cargoBranch = Model.Branch.GetBranch(Utility.ToInt32(cargopart[0])).BranchName;
                        }
                        r["CommerceDatailID"] = Utility.ToInt32(liveStock2.Rows[i]["CommerceDatailID"]);
                        r["CommerceID"] = Utility.ToInt32(liveStock2.Rows[i]["CommerceID"]);
                        r["InventoryID"] = Utility.ToInt32(liveStock2.Rows[i]["InventoryID"]);
                        r["InventoryName"] = liveStock2.Rows[i]["InventoryName"].ToString();
                        r["UserID"] = Utility.ToInt32(liveStock2.Rows[i]["UserID"]);
                        r["BranchID"] = Utility.ToInt32(liveStock2.Rows[i]["BranchID"]);
                        r["UserName"] = cargoBranch;
                        r["BranchName"] = cargoBranch;
                        r["BranchID"] = Utility.ToInt32(liveStock2.Rows[i]["BranchID"]);
                        r["Transfer"] = 0;
                        r["Transfer1"] = Utility.ToInt32(liveStock2.Rows[i]["Transfer"]);
                        r["Code"] = liveStock2.Rows[i]["Code"].ToString();
                        dt.Rows.Add(r);

                    }
                }
            }

            #region 

            // The three combo editors are filled only while they are empty, so repeated loads do
            // not add duplicate items. Product names and codes exclude deleted items and
            // "DAMACANA", and branch names exclude deleted branches.
            List<Model.Inventory> listInventory = Model.Inventory.GetInventory().Where(u => u.IsDeleted == false && u.ProductName!="DAMACANA").ToList();
            List<Model.Branch> listBranch = Model.Branch.GetBranch().Where(u => u.IsDeleted == false).ToList();

            if(repositoryItemCmbProductName1.Items.Count == 0)
            {
                foreach (Model.Inventory item in listInventory)
                {
                    repositoryItemCmbProductName1.Items.Add(item.ProductName);
                }
            }
      

            if (repositoryItemCmbSendBranh1.Items.Count == 0)
            {
                foreach (Model.Branch item in listBranch)
                {
                    repositoryItemCmbSendBranh1.Items.Add(item.BranchName);
                }
            }

            if (repositoryItemCmbInventoryCode.Items.Count == 0)
            {
                foreach (Model.Inventory item in listInventory)
                {
                    repositoryItemCmbInventoryCode.Items.Add(item.Code);
                }
            }

            #endregion

            #region Devir Stok Doluyor.Aracı Kapatıp Açtığında Transfer Stoğu Göstermediği İçin Bu Yapılıyor.
            // Every row whose transfer reads as zero, including rows that no live row matched, is
            // given an explicit 0.
            for (int i = 0; i < dtStock.Rows.Count; i++)
            {
                if (Utility.ToInt32( dtStock.Rows[i]["transfer"]) != 0)
                {
                   
                }
                else
                { 
                    dtStock.Rows[i]["transfer"] = 0;
                    
                }
            }
            #endregion

            // dt2 starts as an empty table, so if GetEndOfTheDay throws, its row count is 0 and
            // the merge below is skipped. In that case the column defaults are not reset either,
            // because they sit in the same try block.
            DataTable dt2 = new DataTable();
            try
            {
                //End Of The Day içeriğini getiriyor.Boyutsal Filitreleme yapıyor ID ye göre tüm STockta gerçekleşen satış tablosu getiriliyor

                dt2 = Inventory.GetEndOfTheDay(Session.AccessKey, brancID, Utility.ToDateTime(dtEdit.EditValue)).Tables[0];

                // Default values are set for every row first, so items without an end-of-day
                // record show empty or zero counts.
                for (int i = 0; i < dtStock.Rows.Count; i++)
                {
                    dtStock.Rows[i]["EndOfTheDayID"] = 0;
                    dtStock.Rows[i]["Sayilan"] = "";
                    dtStock.Rows[i]["devir"] = 0;
                    dtStock.Rows[i]["Fark"] = 0;
                    dtStock.Rows[i]["Borc"] = "";
                    dtStock.Rows[i]["Satis"] = 0;
                    dtStock.Rows[i]["Tutar"] = 0;
                    
                }

            }
            catch
            {

            }
            if (dt2.Rows.Count > 0)
            {
                for (int i = 0; i < dtStock.Rows.Count; i++)
                {
                    for (int j = 0; j < dt2.Rows.Count; j++)
                    {
                        if (Utility.ToInt32(dtStock.Rows[i][0]) ==
                            Utility.ToInt32(dt2.Rows[j][1]))
                        {
                            //live list içindeki veriler dolduruluyor.
                            dtStock.Rows[i]["EndOfTheDayID"] = Utility.ToInt32(dt2.Rows[j]["EndOfTheDayID"]);
                            dtStock.Rows[i]["Sayilan"] = dt2.Rows[j]["Count"].ToString();
                            // A stored price replaces the row's Fiyat only when it is positive;
                            // otherwise the inventory price stays.
                            if (Utility.ToDouble(dt2.Rows[j]["Price"]) > 0)
                                dtStock.Rows[i]["Fiyat"] = Utility.ToDouble(dt2.Rows[j]["Price"]);
                            dtStock.Rows[i]["devir"] = 0;
                            dtStock.Rows[i]["Fark"] = Utility.ToInt32(dt2.Rows[j]["Difference"]);
                            dtStock.Rows[i]["Borc"] = dt2.Rows[j]["Debt"].ToString();
                            dtStock.Rows[i]["Satis"] = Utility.ToInt32(dt2.Rows[j]["Sales"]);
                            dtStock.Rows[i]["Tutar"] = Utility.ToDouble(dt2.Rows[j]["Total"]);
                            gridView2.FocusedRowHandle = j;
                        }
                    }
                }
            }

            // Devir amounts and their TransferID are matched by the InventoryID column name rather
            // than by position.
            DataTable dt3 = Inventory.GetDevir(Session.AccessKey, Utility.ToDateTime(dtEdit.EditValue), userID, brancID);
            if (dt3.Rows.Count > 0)
            {
                for (int i = 0; i < dt3.Rows.Count; i++)
                {
                    for (int j = 0; j < dtStock.Rows.Count; j++)
                    {
                        if (Utility.ToInt32(dtStock.Rows[j]["InventoryID"]) == Utility.ToInt32(dt3.Rows[i]["InventoryID"]))
                        {
                            dtStock.Rows[j]["devir"] = Utility.ToInt32(dt3.Rows[i]["Amount"]);
                            dtStock.Rows[j]["TransferID"] = Utility.ToInt32(dt3.Rows[i]["TransferID"]);
                        }
                    }
                }
            }
            try
            {
                // Keeps only rows with a positive devir, transfer or borc; the column lookup is
                // case-insensitive, so "borc" reads the Borc column. CopyToDataTable throws when
                // no row matches, and the catch then empties the table, keeping its columns.
                dtStock = dtStock.AsEnumerable().Where(u => Utility.ToInt32(u["devir"]) > 0 || Utility.ToInt32(u["transfer"]) > 0 || Utility.ToInt32(u["borc"]) > 0).CopyToDataTable<DataRow>();
            }
            catch { dtStock.Clear(); }

            // When the transfer grid has no rows, a single placeholder row is added with zero
            // quantities and the branch text. The UserName cell is then focused so the user can
            // start entering a transfer.
            if (gridViewUrunTransfer.RowCount == 0)
            {
                string test1 = "";
                DataTable dt1 = gridControlUrunTransfer.DataSource as DataTable;
                DataRow r1 = dt1.NewRow();

                r1["CommerceDatailID"] = 0;
                r1["InventoryID"] = Utility.ToInt32(test1);
                r1["InventoryName"] = "";
                r1["UserID"] = Utility.ToInt32(test1);
                r1["BranchID"] = Utility.ToInt32(test1);
                r1["UserName"] = "";
                r1["BranchName"] = lookUpBranch1.Text;
                r1["BranchID"] = 0;
                r1["Transfer"] = 0;
                r1["Transfer1"] = 0;
                r1["Code"] = "";
                dt1.Rows.Add(r1);
                focusedgridView(gridViewUrunTransfer, "UserName");
            }
           
            // AcceptChanges marks every row Unchanged, so later RowState or GetChanges checks see
            // only edits made after this load.
            dtStock.AcceptChanges();
            if (gridView2.RowCount > 0)
            {
                for (int j = 0; j < gridView2.RowCount; j++)
                {
                    // Rows are paired by index: the Sayilan of grid row j is copied into dtStock
                    // row j.
                    dtStock.Rows[j]["Sayilan"] = gridView2.GetRowCellValue(j, "Sayilan");
                }
            }

            // The finished table is bound before GetPCTransfer and ColculateAdcance run.
            gridControl2.DataSource = dtStock;

            //PC Transfer
            GetPCTransfer();
            ColculateAdcance();
        }

        /// <summary>
        /// Binds an empty table with the end-of-day column layout to gridControl2, replacing any
        /// bound data. Price is typed as a string and the count and amount columns as float.
        /// </summary>
        private void CreateDataTableInventory()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("InventoryID", typeof(int));
            dt.Columns.Add("Price", typeof(string));
            dt.Columns.Add("ProductName", typeof(string));
            dt.Columns.Add("Sayilan", typeof(float));
            dt.Columns.Add("Fark", typeof(float));
            dt.Columns.Add("Tutar", typeof(float));
            dt.Columns.Add("Borc", typeof(string));
            dt.Columns.Add("FTutar", typeof(float));

            dt.Columns.Add("EndOfTheDayID", typeof(int));
            gridControl2.DataSource = dt;
        }

        #region Tarih Edit

        /// <summary>
        /// Runs the date-driven loads only when a branch is chosen in lookUpBranch1 and a tab other
        /// than the first is selected. Otherwise only the gap box is reset to "0".
        /// </summary>
        private void dtEdit_EditValueChanged(object sender, EventArgs e)
        {
            txtPlasiyerAcigi.Text = "0";
            if (Utility.ToInt32(lookUpBranch1.EditValue)<=0)
                return;
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                return;
            splashScreenManager1.ShowWaitForm();
            // The chained assignment sets all six boxes to the empty string. GetDataInformations
            // then sets txtPlasiyerAcigi back to "0" at its start.
            txtEatTotal.Text = txtPCAlinan.Text = txtPCEmanet.Text = txtPCTransfer.Text = txtPCIade.Text = txtPlasiyerAcigi.Text = "";
            // Order matters: the totals load first, then GetLiveStock rebuilds and binds the stock
            // grid, then addColumn runs on that grid.
            GetDataInformations(Utility.ToDateTime(dtEdit.EditValue));
            GetLiveStock();
            addColumn();
            splashScreenManager1.CloseWaitForm();
        }

        #endregion
    }
}
