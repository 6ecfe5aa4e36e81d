/*
 * Reconciles a branch's day-end figures against recorded fast sales, and handles the smaller grid,
 * cash-count and lookup events around that check. The central routine, isControl, does the
 * comparison. It takes expected per-product sales and collection totals from the end-of-day
 * queries and compares them with the commerce grid and customer debt records. When called
 * silently, it fills the sale list with the shortfall under customer 37044 and saves it through
 * SaveCommerce. The reconciliation and bulk-delete calls read the branch and date editors, so
 * those must be set first; gridViewGunSonu_DoubleClick sets both of them together.
 */
using Presentation.Report.Map;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Microsoft.VisualBasic;
using Model;
using DataAccess.Inventory;
using Design;
using DataAccess.Customer;
using DataAccess.Commerce;
using Model.Class;
using Model.WebServiceDataModel;
using System.Threading;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.ServiceProcess;
using CustomerDeposit = DataAccess.Customer.CustomerDeposit;
using Commerce = DataAccess.Commerce.Commerce;

namespace Presentation.Customer
{
    public partial class FrmFastSaleToCustomer1 : Form
    {
        #region UrunTransfer

        /// <summary>
        /// Resolves the typed branch name on the focused row to a branch ID, then fills the
        /// inventory ID and product name from the code column. Each lookup scans the full list and
        /// takes the first match, so duplicate names resolve to whichever comes first. An unknown
        /// branch returns before any inventory work. An unknown code returns before the name lookup
        /// below.
        /// </summary>
        private void gridViewUrunTransfer_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {

            var user = Branch.GetBranch().Where(u => u.BranchName == (gridViewUrunTransfer.GetFocusedRowCellValue(gridColumnUserName1)).ToString()).FirstOrDefault();
            if (user == null)
                return;
            gridViewUrunTransfer.SetFocusedRowCellValue(gridColumnBranchID1, Utility.ToInt32(user.BranchID));
            if (!gridViewUrunTransfer.GetFocusedRowCellValue(gridColumnInventoryCode1).ToString().Equals(""))
            {
                Model.Inventory invent = Model.Inventory.GetInventory().Where(u => u.Code == (gridViewUrunTransfer.GetFocusedRowCellValue(gridColumnInventoryCode1)).ToString()).FirstOrDefault();
                if (invent == null)
                    return;
                // Writing the product name here means the name block below also runs and finds the
                // same product again.
                gridViewUrunTransfer.SetFocusedRowCellValue(gridColumnInventoryID1, Utility.ToInt32(invent.InventoryID));
                gridViewUrunTransfer.SetFocusedRowCellValue(gridColumnInventoryName1, invent.ProductName);
            }

            // A name entered without a code still resolves the inventory ID. An unknown code or
            // name leaves the row untouched.
            if (!gridViewUrunTransfer.GetFocusedRowCellValue(gridColumnInventoryName1).ToString().Equals(""))
            {
                Model.Inventory invent = Model.Inventory.GetInventory().Where(u => u.ProductName == (gridViewUrunTransfer.GetFocusedRowCellValue(gridColumnInventoryName1).ToString())).FirstOrDefault();
                if (invent == null)
                    return;
                gridViewUrunTransfer.SetFocusedRowCellValue(gridColumnInventoryID1, Utility.ToInt32(invent.InventoryID));
            }

        }

        /// <summary>
        /// Asks for confirmation, then deletes the commerce detail whose ID sits in the focused
        /// row, using the session access key. It then records a log entry stamped with the current
        /// time and user. The grid row itself is not removed here, so the view shows the deletion
        /// only after a reload.
        /// </summary>
        private void deleteGdUrunTransfer()
        {
            if (gridViewUrunTransfer.GetFocusedDataRow() != null)
            {

                DialogResult result = MessageBox.Show("Seçili İşlemi Silmek İstiyor Musunuz?", "CydaZo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result != DialogResult.Yes) return;

                int commerceId = Convert.ToInt32(gridViewUrunTransfer.GetFocusedRowCellValue(gridColumnCommerceDatailID1));
                Business.BusinessManager.UtilityManager.SetUtilityManager.SetDeleteCommerceDetail(commerceId, Business.Session.AccessKey);

                Log log1 = new Log();
                string message = "TicaretID " + commerceId + " olan Ticaret Silindi";
                log1.Detail = message; log1.LogDate = DateTime.Now;
                log1.IsAddedServer = false;
                log1.UserID = CompanyInformation.User.UserID;
                Log.SetLog(log1);

            }
        }
        /// <summary>
        /// Rows never saved, meaning the detail ID is 0 or the cell does not hold a boxed int (for
        /// example DBNull), are removed from the grid at once. Saved rows stay visible and are only
        /// flagged through the IsDeleted column.
        /// </summary>
        private void deleteFocusedInventoryTransferRow()
        {
            if (gridViewUrunTransfer.GetFocusedDataRow() != null)
                if (gridViewUrunTransfer.GetFocusedRowCellValue(gridColumnCommerceDatailID1) as int? == 0 || (gridViewUrunTransfer.GetFocusedRowCellValue(gridColumnCommerceDatailID1) as int?) == null)
                    gridViewUrunTransfer.DeleteRow(gridViewUrunTransfer.FocusedRowHandle);
                else
                    gridViewUrunTransfer.SetFocusedRowCellValue(gridColumnIsDeleted, true);

        }
        #endregion

        #region Safe

        /// <summary>
        /// Recomputes the delivered total from every TextBox in panel3, adding each box's Tag value
        /// times its entered text. Example: Tag 50 with text 3 and Tag 10 with text 2 gives 170.
        /// Blank boxes add nothing. The label is rewritten after each box, so the last write holds
        /// the full sum.
        /// </summary>
        private void textBox7_TextChanged(object sender, EventArgs e)

        {
            decimal para = 0;
            foreach (var control in panel3.Controls)
            {
                if (control is TextBox)
                {
                    if (!((TextBox)control).Text.Equals("")) para = para + Utility.ToDecimal(((TextBox)control).Tag) * Utility.ToDecimal(((TextBox)control).Text);
                    txtTeslimEdilen.Text = Utility.ToFormatMoney(para);
                }
            }
        }

        private void textBox7_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter acts like Tab, moving focus to the next control in tab order.
            if (e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }


        /// <summary>
        /// Arrow-key navigation: Down and Enter send Tab, and Up sends Shift+Tab, because the "+"
        /// prefix in SendKeys means Shift.
        /// </summary>
        private void YonTuslari(object sender, KeyEventArgs e)
        {
            bool wk = true;

            if (e.KeyCode == Keys.Down)
            {

                SendKeys.Send("{TAB}");
                wk = false;
            }
            if (e.KeyCode == Keys.Up)
            {
                SendKeys.Send("+{TAB}");
                wk = false;
            }
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{TAB}");
                wk = false;
            }
        }

        /// <summary>
        /// Small calculator. textBox10 terms split on '+' are summed, textBox11 terms split on '-'
        /// are summed, and textBox12 terms split on '*' are multiplied. The result is sum + product
        /// − textBox11 total. Example: "10+5", "3-2", "2*4" gives 15 + 8 − 5 = 18. Every textBox11
        /// term is subtracted, including the first.
        /// </summary>
        private void textBox10_TextChanged(object sender, EventArgs e)
        {
            if (textBox10.Text.Trim().Length == 0) return;

            string[] b = null;
            string[] c = null;
            string[] d = null;

            decimal toplama = 0;
            decimal cikarma = 0;
            // Starts at 1 so the product of the '*' terms is neutral before the first factor.
            decimal carpma = 1;
            decimal toplam = 0;

            // The non-short-circuit | evaluates all three tests. One box containing its operator
            // is enough to compute. If none does, the label shows 0.
            if ((textBox10.Text.Contains("+") | textBox11.Text.Contains("-") | textBox12.Text.Contains("*")))
            {
                try
                {
                    b = textBox10.Text.Replace(" ", "").Split('+');
                    for (int i = 0; i < b.Length; i++)
                    {
                        toplama = toplama + Utility.ToDecimal(b[i]);
                    }

                    c = textBox11.Text.Replace(" ", "").Split('-');
                    for (int i = 0; i < c.Length; i++)
                    {
                        cikarma = cikarma + Utility.ToDecimal(c[i]);
                    }

                    d = textBox12.Text.Replace(" ", "").Split('*');
                    for (int i = 0; i < d.Length; i++)

                        carpma = carpma * Utility.ToDecimal(d[i]);
                    // toplam is only assigned here, so an exception anywhere above leaves it at 0
                    // and the label shows a zero amount.
                    toplam = toplama + carpma - cikarma;
                }
                catch (Exception)
                {

                }
            }

            lblHesaplat.Text = Utility.ToFormatMoney(toplam);
        }

        /// <summary>
        /// Ignores 0, the cleared selection, and customer 37044, which isControl assigns while
        /// adding shortfall rows, so those assignments skip the deposit and balance queries.
        /// Otherwise it shows the customer's deposit count in lblKalan and refreshes the balance.
        /// </summary>
        private void lookUpCustomer_EditValueChanged(object sender, EventArgs e)
        {
            int customerID = Utility.ToInt32(lookUpCustomer.EditValue);
            if (customerID == 0)
                return;
            if (customerID == 37044)
                return;
            int depositDebt = CustomerDeposit.GetCustomerDeposit(Session.AccessKey, customerID);
            lblKalan.Text = (depositDebt).ToString();

            GetCustomerBalance();

        }

        private void lookUpCustomer_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The Glyph button reloads the customer list and resets the selection to 0, which the
            // EditValueChanged handler above ignores.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                LookUpEdits.FillLookUpCustomer(lookUpCustomer);
                lookUpCustomer.EditValue = 0;
            }

            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Up)
            {
                // The Up button opens the add-customer form with ID 0 as an MDI child of frma,
                // passing this form in.
                FrmAddCustomer frm = new FrmAddCustomer(0, this)
                {
                    MdiParent = frma
                };
                frm.Show();
            }
        }

        #endregion

        #region Mesaj

        private void tabPane1_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void lblGetExpenceAndcoming_Click(object sender, EventArgs e)
        {
            // Opens the expense and income dialog modally for the current user, the branch in
            // lookUpBranch1 and the date in dtEdit.
            FrmGetExpenceAndIncome frm = new FrmGetExpenceAndIncome(userID, Utility.ToInt32(lookUpBranch1.EditValue), Utility.ToDateTime(dtEdit.EditValue));

            frm.ShowDialog();
        }

        private void gridViewPCTransfer_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
        }

        #endregion

        #region Kontrol

        private void btnKontrol_Click(object sender, EventArgs e)
        {
            // Runs the check in interactive mode. The return value is discarded, so no automatic
            // sale is added from this button.
            isControl();
        }

        /// <summary>
        /// With gelen true, it only reports in message boxes. With gelen false, it shows just a
        /// wait warning and, on a mismatch, adds shortfall sale rows and saves them. It returns
        /// true only when that silent path found rows in gridView1 and called SaveCommerce. Every
        /// other outcome returns false, including a full match and an empty end-of-day list.
        /// </summary>
        private bool isControl(bool gelen = true)
        {
            bool returnValue = false;
            decimal T = 0;
            decimal Nakit = 0;
            decimal cashDiscounts = 0;
            // Sums the amount and cash discount of commerce grid rows whose payment entity ID
            // equals 19. These totals form the recorded side of the cash-sale comparison.
            for (int i = 0; i < gridViewCommerce.RowCount; i++)
            {
                if (Utility.ToInt32(gridViewCommerce.GetRowCellValue(i, gridColumnPaymentEntityID)) == 19)
                {
                    T += Utility.ToDecimal(gridViewCommerce.GetRowCellValue(i, gridColumn3));
                    cashDiscounts += Utility.ToDecimal(gridViewCommerce.GetRowCellValue(i, gridColumnCashDiscount));
                }



            }
            string message = "";
            decimal eks1 = 0;
            decimal eks4 = 0;
            // End-of-day per-product data for the selected branch and date. With no rows there is
            // nothing to compare, so the method returns false, with an alert only in interactive
            // mode.
            DataTable dttConsumptionList = DataAccess.Inventory.Inventory.GetEndOfTheDay(Session.AccessKey, Utility.ToInt32(lookUpBranch.EditValue), Utility.ToDateTime(dateEditTransactionDate.EditValue)).Tables[0];
            if (dttConsumptionList.Rows.Count == 0)
            {
                if (gelen)
                    System.Windows.Forms.MessageBox.Show(dateEditTransactionDate.EditValue.ToString() + " Tarihinde bu aracın hesabı alınmamış", "Liste Kontrolü", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                returnValue = false;
            }
            else
            {

                // Keeps only products with positive sales. If none remain, the list is an empty
                // table with the same columns.
                var satisOlanlar = dttConsumptionList.AsEnumerable().Where(u => Utility.ToInt32(u["Sales"]) > 0);
                dttConsumptionList = satisOlanlar.Any() ? satisOlanlar.CopyToDataTable() : dttConsumptionList.Clone();
                // The transaction date is passed as both range ends, so only that single day's
                // recorded sales are returned.
                DataTable dttsatıs = Commerce.GetFastSalesAmountCustomerCommerceAndDetail1(Session.AccessKey, Utility.ToInt32(lookUpBranch.EditValue), Utility.ToDateTime(dateEditTransactionDate.EditValue), Utility.ToDateTime(dateEditTransactionDate.EditValue));

                // Pairs each expected product with every recorded sales row of the same
                // InventoryID. The report line shows recorded Amount, expected Sales and their
                // difference. Example: Sales 12 and Amount 9 give EKSİK=3. The difference is
                // negative when more was recorded than expected. Products with no recorded row get
                // no line.
                for (int j = 0; j < dttConsumptionList.Rows.Count; j++)
                {
                    for (int i = 0; i < dttsatıs.Rows.Count; i++)
                    {
                        if (Utility.ToInt32(dttConsumptionList.Rows[j]["InventoryID"]) == Utility.ToInt32(dttsatıs.Rows[i]["InventoryID"]))
                        {

                            int ekun = Utility.ToInt32(dttConsumptionList.Rows[j]["Sales"]) - Utility.ToInt32(dttsatıs.Rows[i]["Amount"]);
                            message = message + dttsatıs.Rows[i]["ProductName"] + " Yapılan Satış=" + dttsatıs.Rows[i]["Amount"] + "---" + "Olması Gereken=" + dttConsumptionList.Rows[j]["Sales"] + " EKSİK=" + (ekun) + "\n";

                        }
                    }
                }
                //eksik veri kontrolü end
                //gün sonu kontrol

                DataTable dttgeneralTotal = DataAccess.Inventory.Inventory.GetGeneralTotal(Session.AccessKey, Utility.ToInt32(lookUpBranch.EditValue), Utility.ToDateTime(dateEditTransactionDate.EditValue));
                // Accumulates expected collection (Tahsilat) into eks4 and expected total sales
                // (ToplamSatis) into eks1 over all general-total rows.
                for (int i = 0; i < dttgeneralTotal.Rows.Count; i++)
                {
                    eks4 = eks4 + Utility.ToDecimal(dttgeneralTotal.Rows[i]["Tahsilat"]);
                    eks1 = eks1 + Utility.ToDecimal(dttgeneralTotal.Rows[i]["ToplamSatis"]);
                }
                DataTable dttCustomerAccountTahsilat = DataAccess.Customer.CustomerAccount.GetDebtCustomerAccount(Session.AccessKey, Utility.ToInt32(lookUpBranch.EditValue), Utility.ToDateTime(dateEditTransactionDate.EditValue));
                for (int i = 0; i < dttCustomerAccountTahsilat.Rows.Count; i++)
                    Nakit = Nakit + Utility.ToDecimal(dttCustomerAccountTahsilat.Rows[i][0]);

                // The discounts are subtracted from the recorded cash side. Example: amounts 1000,
                // Nakit 200 and discounts 50 give T = 1150, which must equal eks1. Expected
                // collection is eks4 minus the POS amount typed in txtHesapPos. Example: 500 − 300
                // = 200 must equal Nakit.
                cashDiscounts = -1 * cashDiscounts;
                T = T + Nakit + cashDiscounts;
                message = message + "Yapılan Tahsilat=" + Nakit + "---" + "Olması Gereken Tahsilat=" + ((eks4 - Utility.ToDecimal(txtHesapPos.Text))) + "\n";
                message = message + "Nakit Satış=" + T + "---" + "Olması Gereken Nakit Satış=" + (eks1) + "\n";
                message = message + "------------------------------------------------------" + "\n";
                // Either mismatch, sales or collection, fails the check.
                if (T != eks1 || Nakit != (eks4 - Utility.ToDecimal(txtHesapPos.Text)))
                {
                    message += "EKSİK VERİ GİRDİNİZ LÜTFEN LİSTEYİ KONTROL EDİNİZ..!";
                    if (gelen)
                        System.Windows.Forms.MessageBox.Show(message, "Liste Kontrolü", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                    returnValue = false;
                    if (!gelen)
                    {
                        // Expected side: one row per sold product, with Sales as Amount and Eksik
                        // starting at 0. The second table collects matched products with their
                        // recorded Amount and difference.
                        DataTable dttOhterArabaTable = new DataTable(); dttOhterArabaTable.Columns.Add("InventoryID", typeof(int)); dttOhterArabaTable.Columns.Add("Amount", typeof(int)); dttOhterArabaTable.Columns.Add("Eksik", typeof(int));
                        for (int i = 0; i < dttConsumptionList.Rows.Count; i++)
                        {
                            dttOhterArabaTable.Rows.Add(Utility.ToInt32(dttConsumptionList.Rows[i]["InventoryID"]), Utility.ToInt32(dttConsumptionList.Rows[i]["Sales"]), 0);
                        }
                        DataTable dttOhterArabaTable1 = new DataTable(); dttOhterArabaTable1.Columns.Add("InventoryID", typeof(int)); dttOhterArabaTable1.Columns.Add("Amount", typeof(int)); dttOhterArabaTable1.Columns.Add("Eksik", typeof(int));
                        MessageBox.Show("Lütfen 15 sn bekleyiniz sonra listeyi yenileyiniz..!", "MUHTELİF CARİ SATIŞI YAPILACAKTIR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dttsatıs.Columns.Remove("ProductName");
                        for (int j = 0; j < dttOhterArabaTable.Rows.Count; j++)
                        {
                            for (int i = 0; i < dttsatıs.Rows.Count; i++)
                            {
                                if (Utility.ToInt32(dttOhterArabaTable.Rows[j]["InventoryID"]) == Utility.ToInt32(dttsatıs.Rows[i]["InventoryID"]))
                                {
                                    int ekun = Utility.ToInt32(dttOhterArabaTable.Rows[j]["Amount"]) - Utility.ToInt32(dttsatıs.Rows[i]["Amount"]);
                                    dttOhterArabaTable1.Rows.Add(Utility.ToInt32(dttsatıs.Rows[i]["InventoryID"]), Utility.ToInt32(dttsatıs.Rows[i]["Amount"]), ekun);
                                    // Copies the difference onto the expected row. After both
                                    // Amount columns are dropped, matched products then hold
                                    // identical InventoryID and Eksik pairs in both tables.
                                    dttOhterArabaTable.Rows[j]["Eksik"] = ekun;
                                }
                            }
                        }
                        dttOhterArabaTable.Columns.Remove("Amount");
                        dttOhterArabaTable1.Columns.Remove("Amount");

                        // DataRowComparer.Default compares column values. The rows left are
                        // products with expected sales but no recorded sales row, whose whole
                        // expected quantity is still missing.
                        var query = dttOhterArabaTable.AsEnumerable().Except(dttOhterArabaTable1.AsEnumerable(), DataRowComparer.Default);

                        List<DataRow> cc1 = query.ToList();
                        foreach (DataRow aa in cc1.ToList())
                        {
                            // For each unmatched product, loads its inventory model and sets
                            // Amount to the full expected Sales. It sets the customer and product
                            // editors before AddInventoryToList adds the item. Customer 37044 is
                            // skipped by the customer change handler.
                            for (int i = 0; i < dttConsumptionList.Rows.Count; i++)
                            {
                                if (Utility.ToInt32(dttConsumptionList.Rows[i]["InventoryID"]) == Utility.ToInt32(aa["InventoryID"]))
                                {
                                    int invID = Utility.ToInt32(aa["InventoryID"]);
                                    var inventoryModel = Model.Inventory.GetInventory(invID);
                                    inventoryModel.Amount = Utility.ToInt32(dttConsumptionList.Rows[i]["Sales"]);
                                    lookUpCustomer.EditValue = 37044;
                                    lookUpProduct.EditValue = invID;
                                    AddInventoryToList(inventoryModel);
                                }
                                else
                                { }
                            }

                        }
                        // Matched products add only a positive shortfall. Example: Eksik 3 adds 3
                        // units. Zero or negative differences, where recorded sales are at least
                        // the expected amount, are skipped.
                        for (int i = 0; i < dttOhterArabaTable1.Rows.Count; i++)
                        {
                            int dda = Utility.ToInt32(dttOhterArabaTable1.Rows[i]["Eksik"]);
                            if (dda <= 0)
                            {
                                continue;
                            }
                            int invID = Utility.ToInt32(dttOhterArabaTable1.Rows[i]["InventoryID"]);
                            var inventoryModel = Model.Inventory.GetInventory(invID);
                            inventoryModel.Amount = dda;
                            lookUpCustomer.EditValue = 37044;
                            lookUpProduct.EditValue = invID;
                            AddInventoryToList(inventoryModel); ;
                        }
                        // Totals gridColumnTotal over all of gridView1 into the total field and
                        // writes it to txtPayment before saving. The check is on gridView1's whole
                        // row count, not on the number of rows just added.
                        if (gridView1.RowCount > 0)
                        {
                            total = 0;
                            for (int i = 0; i < gridView1.RowCount; i++)
                            {
                                total = total + Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnTotal));
                            }
                            txtPayment.Text = total.ToString();
                            returnValue = true;
                            SaveCommerce();
                            return returnValue;
                        }
                        return returnValue;
                    }
                    return returnValue;
                }
                else
                {
                    if (gelen)
                        System.Windows.Forms.MessageBox.Show(message, "Liste Kontrolü", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    returnValue = false;
                    return returnValue;
                }

            }
            return returnValue;
        }

        /// <summary>
        /// Returns the rows found in only one of the two tables, comparing every column by
        /// position. Example: rows {1},{2} against {2},{3} give {1},{3}. Both tables need the same
        /// column count and matching column types, or the DataRelation constructor throws. The
        /// result takes its columns from the first table.
        /// </summary>
        public DataTable getDifferentRecords(DataTable FirstDataTable, DataTable SecondDataTable)
        {
            DataTable ResultDataTable = new DataTable("ResultDataTable");
            // Copies are added because a DataTable can belong to only one DataSet. This leaves the
            // caller's tables unchanged.
            using (DataSet ds = new DataSet())
            {
                //Add tables  
                ds.Tables.AddRange(new DataTable[] { FirstDataTable.Copy(), SecondDataTable.Copy() });

                //Get Columns for DataRelation 
                DataColumn[] firstColumns = new DataColumn[ds.Tables[0].Columns.Count];
                for (int i = 0; i < firstColumns.Length; i++)
                {
                    firstColumns[i] = ds.Tables[0].Columns[i];
                }

                DataColumn[] secondColumns = new DataColumn[ds.Tables[1].Columns.Count];
                for (int i = 0; i < secondColumns.Length; i++)
                {
                    secondColumns[i] = ds.Tables[1].Columns[i];
                }

                //Create DataRelation 
                DataRelation r1 = new DataRelation(string.Empty, firstColumns, secondColumns, false);
                // The relations are built with createConstraints false, so no unique key is needed
                // on either column set. A row with no child rows through a relation has no equal
                // row in the other table.
                ds.Relations.Add(r1);

                DataRelation r2 = new DataRelation(string.Empty, secondColumns, firstColumns, false);
                ds.Relations.Add(r2);

                for (int i = 0; i < FirstDataTable.Columns.Count; i++)
                {
                    ResultDataTable.Columns.Add(FirstDataTable.Columns[i].ColumnName, FirstDataTable.Columns[i].DataType);
                }

                // BeginLoadData suspends notifications and index upkeep during the bulk load. With
                // no primary key, each LoadDataRow call adds a new row and accepts it.
                ResultDataTable.BeginLoadData();
                foreach (DataRow parentrow in ds.Tables[0].Rows)
                {
                    DataRow[] childrows = parentrow.GetChildRows(r1);
                    if (childrows == null || childrows.Length == 0)
                        ResultDataTable.LoadDataRow(parentrow.ItemArray, true);
                }
                foreach (DataRow parentrow in ds.Tables[1].Rows)
                {
                    DataRow[] childrows = parentrow.GetChildRows(r2);
                    if (childrows == null || childrows.Length == 0)
                        ResultDataTable.LoadDataRow(parentrow.ItemArray, true);
                }
                ResultDataTable.EndLoadData();
            }
            return ResultDataTable;
        }

        /// <summary>
        /// Deletes the focused collection row by its customer account ID and transaction entity ID
        /// after confirmation. It then reloads the commerce data so the grids reflect the removal.
        /// </summary>
        private void tahsilatıSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewTahsilat.GetFocusedDataRow() == null)
                return;

            int customerAccountId = Utility.ToInt32(gridViewTahsilat.GetFocusedRowCellValue(gridColumnCustomerAccountID));
            int transactionEntityId = Utility.ToInt32(gridViewTahsilat.GetFocusedRowCellValue(gridColumnTransaction1EntityID));

            DialogResult result = System.Windows.Forms.DialogResult.No;
            result = System.Windows.Forms.MessageBox.Show("Seçili Kaydı Silmek İstediğinizden Emin Misiniz?", "Kayıt Sil", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == System.Windows.Forms.DialogResult.No)
                return;
            SetUtilityManager.DeleteCustomerAccount(customerAccountId, transactionEntityId, Session.AccessKey);
            GetDataCommerce();
        }
        #endregion

        #region Isk

        private void gridView3_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {

        }

        private void gridView3_RowCountChanged(object sender, EventArgs e)
        {
            // Any change in the discount grid's row count recomputes the discount figures through
            // GetIsk.
            GetIsk();
        }

        #endregion

        private void textBox13_TextChanged(object sender, EventArgs e)
        {

        }

        private void lookUpBranch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The Right button clears the branch selection to 0 and reloads the customer list.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Right)
            {
                lookUpBranch.EditValue = 0;
                LookUpEdits.FillLookUpCustomer(lookUpCustomer);

            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies the double-clicked end-of-day row's branch into both branch editors and its date
        /// into both date editors. It then switches to the first tab, so the check and deletions
        /// there work on that branch and day. A row with ID 0 is ignored.
        /// </summary>
        private void gridViewGunSonu_DoubleClick(object sender, EventArgs e)
        {
            int branchId = Convert.ToInt32(gridViewGunSonu.GetFocusedRowCellValue(gridColumnAracID));
            if (branchId == 0)
                return;
            lookUpBranch.EditValue = lookUpBranch1.EditValue = branchId;
            dtEdit.EditValue = dateEditTransactionDate.EditValue = dateEditGunSonu.EditValue;
            xtraTabControl1.SelectedTabPageIndex = 0;
        }



        /// <summary>
        /// After confirmation, deletes all of the day's operations for the branch in lookUpBranch1
        /// and the date in dtEdit. The call runs on the UI thread, so the form is unresponsive
        /// until it returns. Nothing is reloaded here; the final box tells the user to refresh.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            DialogResult result;
            result = MessageBox.Show("İşlemi Silmek İstiyor Musunuz?", "CydaZo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result != DialogResult.Yes)
                return;


            MessageBox.Show("İşlemin Bitmesini Bekelyiniz..!", "CydaZo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            DataAccess.Inventory.Inventory.DeleteAllBranchProsess(Session.AccessKey, Utility.ToInt32(lookUpBranch1.EditValue), Utility.ToDateTime(dtEdit.EditValue));
            MessageBox.Show("İşlem Tamamlandı..!\nListeyi Yenileyiniz", "CydaZo", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

        }

        private void gridViewUrunTransfer_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

        }

        private void gridViewUrunTransfer_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {

        }

        /// <summary>
        /// Opens the expense dialog for the company's current branch. After OK it pauses the UI
        /// thread for two seconds before reloading the safe details. The reload runs whatever the
        /// dialog result.
        /// </summary>
        private void btnKasaGiderEkle_Click(object sender, EventArgs e)
        {
            FrmGiderlerMasraflar frm = new FrmGiderlerMasraflar(EnumExpenseAndIncomeKind.Gider, CompanyInformation.Branch.BranchID);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                System.Threading.Thread.Sleep(2000);
            }
            GetSafeDetail();
        }

        /// <summary>
        /// Deletes the discount whose id is in the focused row. An id of 0 means no saved row is
        /// selected and only prompts the user. The grid is not refreshed here.
        /// </summary>
        private void silIskonto_Click(object sender, EventArgs e)
        {
            int id = Convert.ToInt32(gridView3.GetFocusedRowCellValue(gridColumnid));
            if (id == 0)
            {
                MessageBox.Show("Lütfen bir satır şeçiniz", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataAccess.Inventory.Inventory.SetDeleteIskonto(Session.AccessKey, id);
            MessageBox.Show("İşlem Başarılı \n Ekranı Yenileyiniz");
        }

        private void txtPCSatis1_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Besides the container's components, disposes lookUpUser and sets it to null, so a
        /// repeated Dispose call skips it. base.Dispose runs last on both paths.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                if (this.lookUpUser != null)
                {
                    this.lookUpUser.Dispose();
                    this.lookUpUser = null;
                }
            }

            base.Dispose(disposing);
        }
    }
}
