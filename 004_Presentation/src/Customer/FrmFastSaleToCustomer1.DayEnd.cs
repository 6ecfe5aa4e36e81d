/*
 * Builds a branch's day-end figures for the date in dtEdit and saves or reports them.
 * GetDataInformations adds expense rows, customer account values and employee salary values into
 * txtOtherExpense, and addGeneralTotal posts the on-screen totals through SetGeneral. The
 * branch-change and refresh handlers set the shared brancID and userID fields, and most other
 * methods read those fields, so the handlers must run first. The Space key on the second tab
 * records returnable container transfers in both directions and then reloads stock. The day-end
 * and safe tabs list saved general totals, add up delivered cash and fill a safe-detail grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraPrinting;
using DataAccess;
using Design;
using Business;
using Model;
using System.Threading;
using BusinessManager = Business.BusinessManager;

namespace Presentation.Customer
{
    public partial class FrmFastSaleToCustomer1 : Form
    {
        /// <summary>
        /// Adds three sources for the current branch and date and writes the formatted sum to
        /// txtOtherExpense. It reads the brancID and userID fields, so those must be set first.
        /// </summary>
        private void GetDataInformations()
        {
            // Running sum across the filtered expense rows, every row of dt1 and every row of dt2.
            decimal dtotal = 0;
            // The expense data is fetched only by user and branch; the DataTable.Select filter
            // below narrows it to the day and the branch.
            DataTable exdt = DataAccess.Commerce.ExpenceAndIncome.GetDataExpenceAndIncome(Business.Session.AccessKey, userID, brancID).Tables[0];
            // The customer account and salary tables are already limited to branch and date; only
            // the first column of each row is added in.
            DataTable dt1 = DataAccess.Customer.CustomerAccount.GetBranchCustomerAccount(Business.Session.AccessKey, brancID, Utility.ToDateTime(dtEdit.EditValue));

            DataTable dt2 = DataAccess.Employee.EmployeeSalary.GetBranchEmployeeSalary(Business.Session.AccessKey, brancID, Utility.ToDateTime(dtEdit.EditValue));

            if (exdt.Rows.Count > 0)
            {
                // CopyToDataTable throws when no row has IsExpence equal to 1, so the catch clears
                // the table and no expense counts.
                try
                {
                    if (exdt.Rows.Count > 0)
                        exdt = exdt.AsEnumerable().Where(u => Utility.ToInt32(u["IsExpence"]) == 1).CopyToDataTable();
                }
                catch (Exception)
                {
                    exdt.Clear();
                }
            }

            // Builds a DataColumn expression for rows that are not deleted, fall on the selected
            // day and belong to the branch. The # marks date literals, and bt and et both come
            // from dtEdit, so the range covers one day.
            string dfilter = "";

            dfilter += "IsDeleted=false";
            DateTime bt = Utility.ToDateTime(dtEdit.EditValue);
            DateTime et = Utility.ToDateTime(dtEdit.EditValue);
            dfilter += " AND [TransactionDate] >= #" + bt.Year + "-" + bt.Month + "-" + bt.Day + "# and [TransactionDate] <= #" + et.Year + "-" + et.Month + "-" + et.Day + "#";
            dfilter += "AND BranchID=" + brancID;


            if (dfilter.StartsWith(" AND"))
                dfilter = dfilter.Substring(4);


            // If Select matches nothing, CopyToDataTable throws and the table is cleared, so only
            // dt1 and dt2 feed the total.
            try
            {
                txtOtherExpense.Text = "0";

                exdt = exdt.Select(dfilter.Trim()).CopyToDataTable();

                for (int i = 0; i < exdt.Rows.Count; i++)
                    dtotal += Utility.ToDecimal(exdt.Rows[i]["Total"]);
            }
            catch (Exception)
            {
                exdt.Clear();
            }

            // Only column 0 of each customer account row is used, whatever it is named.
            for (int i = 0; i < dt1.Rows.Count; i++)
                dtotal += Utility.ToDecimal(dt1.Rows[i][0]);

            for (int i = 0; i < dt2.Rows.Count; i++)
                dtotal += Utility.ToDecimal(dt2.Rows[i][0]);



            // The sum of all three sources replaces the "0" set above.
            txtOtherExpense.Text = Utility.ToFormatMoney(dtotal);
        }

        /// <summary>
        /// When the branch changes, clears the container and shortfall fields and refills the user
        /// lookup for the new branch. If the reselected user differs from the previous userID, both
        /// employee pickers reset to 0. It stops early when no branch is chosen or the first tab is
        /// open, so data loads only on the other tabs.
        /// </summary>
        private void lookUpBranch1_EditValueChanged(object sender, EventArgs e)
        {
            txtPCAlinan.Text = txtPCEmanet.Text = txtPCTransfer.Text=txtPCIade.Text= txtPlasiyerAcigi.Text = "";
            txtEatTotal.Text = "";
            Design.LookUpEdits.FillLookUpUser(lookUpUser, Utility.ToInt32(lookUpBranch1.EditValue));
            if (userID != Utility.ToInt32(lookUpUser.EditValue))
            {
                lookUpEditEmployee.EditValue=lookUpEditEmployee1.EditValue = 0;
            }

            userID = Utility.ToInt32(lookUpUser.EditValue);
            brancID = Utility.ToInt32(lookUpBranch1.EditValue);
            if (brancID == 0)
                return;
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                return;
               
            // The wait form stays up while the data loads and closes at the end of the handler.
            splashScreenManager1.ShowWaitForm();
            GetDataInformations(Utility.ToDateTime(dtEdit.EditValue));
            GetLiveStock();
            addColumn();
           
            // The last saved general-total row for this user, branch and date sets the two
            // employee pickers. If the columns are missing or hold bad values, the catch resets
            // both to 0.
            DataTable dt = DataAccess.Inventory.Inventory.GetGeneralTotal(Business.Session.AccessKey,userID, brancID, Utility.ToDateTime(dtEdit.EditValue));
            try
            {
                if (dt.Rows.Count > 0)
                {
                    lookUpEditEmployee.EditValue = Utility.ToInt32(dt.Rows[dt.Rows.Count-1]["EmployeeID"]);
                    lookUpEditEmployee1.EditValue = Utility.ToInt32(dt.Rows[dt.Rows.Count - 1]["EmployeeID1"]);
                }
            }
            catch
            {
                lookUpEditEmployee.EditValue=lookUpEditEmployee1.EditValue = 0;
            }

            // Adds Tag × Text over every TextBox in panel3. For example, Tag 50 and Text 3 add
            // 150. Blank boxes are skipped, a box that fails conversion is ignored by the empty
            // catch, and other controls are not counted.
            decimal tt1 = 0;
            foreach (object item in panel3.Controls)
            {
                try
                {
                    if (item is TextBox)
                    {
                        if (!((TextBox)item).Text.Equals(""))
                            tt1 += Utility.ToDecimal(((TextBox)item).Tag) * Utility.ToDecimal(((TextBox)item).Text);
                        // Set after each box, so the field ends holding the full sum.
                        txtTeslimEdilen.Text = Utility.ToFormatMoney(tt1);
                    }
                }
                catch
                {
                }
            }
            splashScreenManager1.CloseWaitForm();


        }

        /// <summary>
        /// Reloads the same data as a branch change. It does not clear fields, check the tab or a
        /// zero branch, or restore the employee pickers.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Design.LookUpEdits.FillLookUpUser(lookUpUser, Utility.ToInt32(lookUpBranch1.EditValue));
            userID = Utility.ToInt32(lookUpUser.EditValue);
            brancID = Utility.ToInt32(lookUpBranch1.EditValue);
            GetDataInformations(Utility.ToDateTime(dtEdit.EditValue));
            GetLiveStock();
            addColumn();
        }

        /// <summary>
        /// Reads each summary textbox as a double and both employee pickers, then sends them with
        /// _GeneralTotalID, userID, brancID and the date to SetGeneral.
        /// </summary>
        private void addGeneralTotal()
        {
            // With no branch chosen, shows a warning and saves nothing.
            if (brancID == 0)
            {
                MessageBox.Show("Lütfen araç seçimi yapınız..!", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            
            double advance = Utility.ToDouble(txtAdvance.Text);
            double pos = Utility.ToDouble(txtPosTotal.Text);
            double custacc = Utility.ToDouble(txtCustomerAccountTotal.Text);
            double collection = Utility.ToDouble(txtCollection.Text);
            double total = Utility.ToDouble(txtTotalSales.Text);
            double payment = Utility.ToDouble(txtPaymentTotal.Text);
            double eat = Utility.ToDouble(txtEatTotal.Text);
            double otherexp = Utility.ToDouble(txtOtherExpense.Text);
            double teslimEdilen, plasiyeracigi;
            teslimEdilen = Utility.ToDouble(txtTeslimEdilen.Text);
            plasiyeracigi = Utility.ToDouble(txtPlasiyerAcigi.Text);
            int employeeid = Utility.ToInt32(lookUpEditEmployee.EditValue);
            int employeeid1 = Utility.ToInt32(lookUpEditEmployee1.EditValue);

            DataAccess.Inventory.Inventory.SetGeneral(Business.Session.AccessKey, _GeneralTotalID, advance, pos, custacc, collection, total, payment, eat, otherexp, teslimEdilen, plasiyeracigi, employeeid, employeeid1, userID, brancID, Utility.ToDateTime(dtEdit.EditValue));

        }

        /// <summary>
        /// F4 runs saveInventoryTransfer. Space runs the container transfer, but only on tab index
        /// 1, with a branch chosen and after a Yes answer.
        /// </summary>
        private void FrmFastSaleToCustomer1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4)
                saveInventoryTransfer();
            else if (e.KeyCode == Keys.Space)
            {
                if (xtraTabControl1.SelectedTabPageIndex != 1) return;
                if (brancID == 0)
                {
                    MessageBox.Show("Lütfen araç seçimi yapınız..!", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                DialogResult dialogResult = MessageBox.Show("Transferi Yapılsın Mı?", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.No)
                    return;
                // First pass: each grid row with a nonzero sending branch becomes a PCTransfer
                // from that branch into this one, with the quantities as shown. Rows whose sending
                // branch is 0 are skipped.
                int rowpc = 0;

                while (rowpc < gridViewPCTransfer.RowCount)
                {
                    int PC_PCTransferId1 = Utility.ToInt32(gridViewPCTransfer.GetRowCellValue(rowpc, gridColumnPCTransferID));
                    int PC_SendBranchID1 = Utility.ToInt32(gridViewPCTransfer.GetRowCellValue(rowpc, gridColumnSendBranchID));
                    if (PC_SendBranchID1 == 0)
                    {
                        rowpc++;
                        continue;
                    }
                    // The same fixed inventory ID is used for every record in both passes.
                    int PC_InventoryID1 = 12656;
                    int PC_Albos1 = Utility.ToInt32(gridViewPCTransfer.GetRowCellValue(rowpc, gridColumnAlbos));
                    int PC_Aldolu1 = Utility.ToInt32(gridViewPCTransfer.GetRowCellValue(rowpc, gridColumnAldolu));
                    int PC_Verbos1 = Utility.ToInt32(gridViewPCTransfer.GetRowCellValue(rowpc, gridColumnVerbos));
                    int PC_Verdolu1 = Utility.ToInt32(gridViewPCTransfer.GetRowCellValue(rowpc, gridColumnVerdolu));
                    PCTransfer f = new PCTransfer();
                    f.PcTransferID = Utility.ToInt32(PC_PCTransferId1);
                    f.SendBrancID = Utility.ToInt32(PC_SendBranchID1);
                    f.IntventoryID = Utility.ToInt32(PC_InventoryID1);
                    f.Albos = Utility.ToInt32(PC_Albos1);
                    f.Aldolu = Utility.ToInt32(PC_Aldolu1);
                    f.Verbos = Utility.ToInt32(PC_Verbos1);
                    f.Verdolu = Utility.ToInt32(PC_Verdolu1);
                    f.BranchID = brancID;
                    f.UserID = userID;
                    f.DtEdit = Utility.ToDateTime(dtEdit.EditValue);
                    f.IsAddserver = false;
                    // Queues the record through PCTransfer.SetPCTransfer; the queued records are
                    // sent by the later SetPCTransfer call.
                    PCTransfer.SetPCTransfer(f);


                    rowpc++;
                }
                // Sends the first batch only if something was queued, then waits two seconds
                // before the mirror pass.
                if (PCTransfer.GetPCTransfer().ToList().Count > 0)
                {
                    DataAccess.Inventory.Inventory.SetPCTransfer(Business.Session.AccessKey);
                    System.Threading.Thread.Sleep(2000);
                }

                // Second pass: one mirror record per row, with the branches swapped (SendBrancID
                // is this branch, BranchID is the grid's sender). The Al and Ver quantities also
                // swap, so a row with Albos 5 and Verbos 2 produces Albos 2 and Verbos 5.
                int rowpc1 = 0;

                while (rowpc1 < gridViewPCTransfer.RowCount)
                {
                    int PC_PCTransferId1 = Utility.ToInt32(gridViewPCTransfer.GetRowCellValue(rowpc1, gridColumnPCTransferID));
                   int PC_SendBranchID1 = Utility.ToInt32(gridViewPCTransfer.GetRowCellValue(rowpc1, gridColumnSendBranchID));
                   if (PC_SendBranchID1 == 0)
                   {
                       rowpc1++;
                       continue;
                   }
                   int PC_InventoryID1 =12656;
                    int PC_Albos1=Utility.ToInt32(gridViewPCTransfer.GetRowCellValue(rowpc1, gridColumnAlbos));
                   int PC_Aldolu1=Utility.ToInt32(gridViewPCTransfer.GetRowCellValue(rowpc1, gridColumnAldolu));
                   int PC_Verbos1=Utility.ToInt32(gridViewPCTransfer.GetRowCellValue(rowpc1, gridColumnVerbos));
                   int PC_Verdolu1=Utility.ToInt32(gridViewPCTransfer.GetRowCellValue(rowpc1, gridColumnVerdolu));
                    PCTransfer f = new PCTransfer();
                    f.PcTransferID = Utility.ToInt32(PC_PCTransferId1);
                    f.SendBrancID = Utility.ToInt32(brancID);
                    f.IntventoryID = Utility.ToInt32(PC_InventoryID1);
                    f.Albos = Utility.ToInt32(PC_Verbos1);
                    f.Aldolu = Utility.ToInt32(PC_Verdolu1);
                    f.Verbos = Utility.ToInt32(PC_Albos1);
                    f.Verdolu = Utility.ToInt32(PC_Aldolu1);
                    f.BranchID = Utility.ToInt32(PC_SendBranchID1);
                    f.UserID = userID;
                    f.DtEdit = Utility.ToDateTime(dtEdit.EditValue);
                    f.IsAddserver = false;
                    PCTransfer.SetPCTransfer(f);

                    

                    

                    rowpc1++;
                }
                // The mirror batch is sent without a count check.
                DataAccess.Inventory.Inventory.SetPCTransfer(Business.Session.AccessKey);
                // ekleme is true while the stock transfer and reload below run, and is cleared at
                // the end.
                ekleme = true;
                if (gridViewUrunTransfer.RowCount == 0)
                    return;
                // Keeps the stock grid's row count so the code can tell whether the reload after
                // AddFastTransfer picked up new rows.
                int rowcount = gridView2.RowCount;
                AddFastTransfer();
                System.Threading.Thread.Sleep(2000);
                GetLiveStock();
                
                // The first row supplies the ID and the empty and full counts. With no row, both
                // boxes show 0 and the ID resets to 0.
                DataTable dt1 = DataAccess.Inventory.Inventory.GetPCTransferDoluBos(Business.Session.AccessKey, brancID, Utility.ToDateTime(dtEdit.EditValue));
                if (dt1.Rows.Count > 0)
                {
                    pcTransferDoluBosID = Utility.ToInt32(dt1.Rows[0][0]);
                    txtPCBos.Text = dt1.Rows[0]["Bos"].ToString();
                    txtPCDolu.Text = dt1.Rows[0]["Dolu"].ToString();
                }
                else
                {
                    txtPCBos.Text = txtPCDolu.Text = "0";
                    pcTransferDoluBosID = 0;
                }
                // If the row count has not changed, waits another two seconds and reloads stock
                // once more.
                if (gridView2.RowCount == rowcount)
                {
                    System.Threading.Thread.Sleep(2000);
                    GetLiveStock();
                }
                ekleme = false;
            }
        }

        /// <summary>
        /// Writes a salary entry for the given employee in the logged-in user's branch, not the
        /// branch in lookUpBranch1. The direction comes from the sign of txtPlasiyerAcigi, while
        /// the amount comes from acik.
        /// </summary>
        private void addEmployee(int employeeid, decimal acik)
        {
            Model.EmployeeSalary salary = new Model.EmployeeSalary();
            salary.BranchID = CompanyInformation.User.BranchID;
            salary.EmployeeID = employeeid;
            salary.IsDeleted = false;
            int eef = 0;
            // A negative value in the textbox is stored as an inactive receivable of |acik| under
            // the surplus type, so acik -120 gives Receivable 120. Zero or positive is stored as
            // an active debt of acik under the shortfall type.
            if (Utility.ToDouble(txtPlasiyerAcigi.Text) < 0)
            {
                eef = Utility.ToInt32(EnumEntity.PlasiyerDan_Fazla_Tahsilat);
                salary.Receivable = Math.Abs(acik);
                salary.IsActive = false;
                salary.Statement= lookUpBranch1.Text.ToString() + " BÖLGENİN PERSONEL SATIŞ FAZLASI";
            }
            else
            {
                eef = Utility.ToInt32(EnumEntity.PersonelSatisAcigi);
                salary.Statement = lookUpBranch1.Text.ToString() + " BÖLGENİN PERSONEL SATIŞ AÇIĞI";
                salary.Debt = acik;
                salary.IsActive = true;
            }
           
            salary.TransactionDate = Utility.ToDateTime(dtEdit.EditValue);
            salary.TransactionTime = DateTime.Now.ToShortTimeString();
            salary.TransactionTypeEntityID = eef;
            salary.UserID = CompanyInformation.User.UserID;

            // Saved through SetEmployeeSalary with false as its second argument.
            BusinessManager.UtilityManager.SetUtilityManager.SetEmployeeSalary(salary, false);
        }

        /// <summary>
        /// The Undo button resets both the day-end branch lookup and the safe lookup to 0.
        /// </summary>
        private void lookUpEditBranchGunSonu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)
            {
                lookUpEditBranchGunSonu.EditValue = lookUpEditSafe.EditValue= 0;
            }
        }

        /// <summary>
        /// Loads saved general totals for the day-end branch and date, then appends "~~" and the
        /// second employee's name and surname, with no space between them, to each row's Employee
        /// text.
        /// </summary>
        private void btnGunSonu_Click(object sender, EventArgs e)
        {
          DataTable dt=  DataAccess.Inventory.Inventory.GetGeneralTotal(Business.Session.AccessKey , Utility.ToInt32 (lookUpEditBranchGunSonu.EditValue ), Utility.ToDateTime(dateEditGunSonu.EditValue ));
          for (int i = 0; i < dt.Rows.Count; i++)
          {
              Model.Employee emp = Model.Employee.GetEmployee(Utility.ToInt32(dt.Rows[i]["EmployeeID1"]));
              // Rows whose EmployeeID1 finds no employee keep their text unchanged.
              if (emp == null)
                  continue;
              string employee1 = dt.Rows[i]["Employee"].ToString();
              dt.Rows[i]["Employee"] = employee1 + "~~" + emp.Name + emp.SurName;
          }

            gridControlGunSonu.DataSource = dt;
        }

        /// <summary>
        /// Prints the day-end grid landscape on Legal paper with fixed margins, fitted to one page
        /// wide, and opens a ribbon preview.
        /// </summary>
        private void btnGunSonuReport_Click(object sender, EventArgs e)
        {
            PrintableComponentLink pcl = new PrintableComponentLink();
            PrintingSystem ps = new PrintingSystem();
            ps.Links.AddRange(new object[] { pcl });
            pcl.Landscape = true;
            pcl.Component = gridControlGunSonu;

            pcl.Landscape = true;
            pcl.PaperKind = System.Drawing.Printing.PaperKind.Legal;

            pcl.Margins = new System.Drawing.Printing.Margins(20, 20, 40, 50);
            // The document is created once so ps.Pages.Count is known for the footer text, then
            // created again so the header and footer appear.
            pcl.CreateDocument();

            // Asigning the header to the headerfooter          
            PageHeaderFooter phf = pcl.PageHeaderFooter as PageHeaderFooter;
            phf.Header.Font = new Font("Arial", 14, FontStyle.Bold);
            phf.Header.Content.AddRange(new string[] { "", "ARAÇ GÜN SONU TOPLAMLARI", " ", "" });

            // Asigning the footer to the headerfooter 
            string dt = System.DateTime.Now.ToString();
            phf.Footer.Content.AddRange(new string[] { dt, " | www.sample-company.example", "Page 1 of " + ps.Pages.Count.ToString() });
            pcl.CreateDocument();
            ps.Document.AutoFitToPagesWidth = 1;
            pcl.ShowRibbonPreview(gridControlGunSonu.LookAndFeel);
        }

        /// <summary>
        /// Requires a branch and a date, then opens the POS collection dialog with the branch and
        /// the current POS total.
        /// </summary>
        private void label15_Click(object sender, EventArgs e)
        {
            if (brancID == 0)
            {
                MessageBox.Show("Lütfen araç seçimi yapınız..!", "CydaZo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (dtEdit.EditValue == null)
            {
                MessageBox.Show("Lütfen tarih seçimi yapınız..!", "CydaZo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            FrmPosIleTahsilat frmpos = new FrmPosIleTahsilat(brancID, false, Utility.ToDecimal(txtPosTotal.Text));
            if (frmpos.ShowDialog() == DialogResult.OK)
            {
                // After OK, waits three seconds and reloads the POS total. If the result is not
                // positive, it waits three more seconds and reloads once more.
                System.Threading.Thread.Sleep(3000);
                GetDataPos();
                if (Utility.ToInt32(txtPosTotal.Text) > 0)
                    return;
                System.Threading.Thread.Sleep(3000);
                GetDataPos();
            }
        }


        /// <summary>
        /// Adds the Total column of the bank transactions for lookUpBranch1's value and the
        /// selected day. No rows or any failure leaves the field blank.
        /// </summary>
        private void GetDataPos()
        {
            try
            {
                DataTable dt = DataAccess.BankCollection.BankTransaction.GetDataBankTransaction(Business.Session.AccessKey, Utility.ToInt32(lookUpBranch1.EditValue), Utility.ToDateTime(Utility.ToShortDate(dtEdit.EditValue)));

                if (dt.Rows.Count > 0)
                {
                    decimal dTotal = 0;
                    for (int i = 0; i < dt.Rows.Count; i++)
                        dTotal += Utility.ToDecimal(dt.Rows[i]["Total"]);
                    txtPosTotal.Text = Utility.ToFormatMoney(dTotal);
                }
                else txtPosTotal.Text = "";
            }
            catch (Exception)
            {
                txtPosTotal.Text = "";
            }
        }

        /// <summary>
        /// Clears the denomination boxes, then sums TeslimEdilen from the saved general totals for
        /// the safe branch and date.
        /// </summary>
        private void btnSafe_Click(object sender, EventArgs e)
        {
            decimal total = 0;
            txt5.Text = txt1.Text = txt10.Text = txt20.Text = txt50.Text = txt100.Text = txt200.Text = "";
            DataTable dt = DataAccess.Inventory.Inventory.GetGeneralTotal(Business.Session.AccessKey, Utility.ToInt32  ( lookUpEditSafe.EditValue), Utility.ToDateTime(dateEditSafe.EditValue));
            // Unless chbAllUser is checked, only rows whose ProcessUserID equals the current
            // security user ID are counted.
            if (!chbAllUser.Checked)
            {
                var query =
                        from order in dt.AsEnumerable()
                        where order.Field<int>("ProcessUserID") == 
                        DataAccess.Functions.Security.UserID

                        select order;

                // Checking for rows first avoids the CopyToDataTable exception on an empty result;
                // Clone gives an empty table with the same columns instead.
                DataTable orderTable = query.ToList().Count > 
                    0 ? query.CopyToDataTable() : dt.Clone();
                for (int i = 0; i < orderTable.Rows.Count; i++)

                    total += Utility.ToDecimal(orderTable.Rows[i]["TeslimEdilen"]);
            }
            else 
            { 
                for (int i = 0; i < dt.Rows.Count; i++)

                total += Utility.ToDecimal(dt.Rows[i]["TeslimEdilen"]);

            }

                // The delivered total plus dailySafe() is shown in Turkish currency format, the
                // safe gap comes from GetHSafe, and then the detail grid is filled.
                txtSafe.Text = TRMoneyFormat((total + dailySafe()).ToString());
                txtKasaAcigi.Text = DataAccess.Inventory.Inventory.GetHSafe(Business.Session.AccessKey, Utility.ToDateTime(dateEditSafe.EditValue));

                GetSafeDetail();
            
        }

        /// <summary>
        /// Binds an empty eight-column table to gridControl4 first; the rows added later show up
        /// through that binding.
        /// </summary>
        private void GetSafeDetail()
        {
            DataTable orderTable1 = new DataTable(); 
            orderTable1.Columns.Add("Name", typeof(string));

            orderTable1.Columns.Add("SurName", typeof(string));

            orderTable1.Columns.Add("Debt", typeof(decimal));

            orderTable1.Columns.Add("Recebity", typeof(decimal));

            orderTable1.Columns.Add("TransName", typeof(string));

            orderTable1.Columns.Add("TransName2", typeof(string));

            orderTable1.Columns.Add("Date", typeof(DateTime));

            orderTable1.Columns.Add("Time", typeof(string));

            gridControl4.DataSource = orderTable1;
            DataSet dtSafe = DataAccess.Safe.Safe.GetDataDetailedSafe(Business.Session
                .AccessKey, Utility.ToDateTime(Utility.ToShortDate(dateEditSafe.EditValue))
                , Utility.ToDateTime(dateEditSafe.EditValue));

            // Rows from every table in the returned DataSet are merged. Columns 0 to 5 are read by
            // position, and the Time column is left empty.
            for (int p = 0; p < dtSafe.Tables.Count; p++)
            {
                for (int l = 0; l < dtSafe.Tables[p]
                    .Rows.Count; l++)
                {
                    DataRow dr = orderTable1.NewRow();
                    dr["Name"] = dtSafe.Tables[p].Rows[l][0]
                        .ToString();
                    dr["SurName"] = dtSafe.Tables[p].Rows[l][1]
                        .ToString();

                    dr["Debt"] = Utility.ToDouble(dtSafe.Tables[p].Rows[l][2]);
                    dr["Recebity"] = Utility.ToDouble(dtSafe.Tables[p].Rows[l][3]);
                    dr["TransName"] = dtSafe.Tables[p].Rows[l][4].ToString();
                    dr["TransName2"] = dtSafe.Tables[p].Rows[l][5].ToString();

                    // A missing or unconvertible TransactionDate falls back to the current time.
                    try
                    { dr["Date"] = Utility.ToDateTime(dtSafe.Tables[p].Rows[l]["TransactionDate"]); }
                    catch { dr["Date"] = DateTime.Now; }
                    orderTable1.Rows.Add(dr);
                }
            }
          
        }

        /// <summary>
        /// Parses the text with currency style under the current UI culture and returns it
        /// formatted as currency in tr-TR. A failed parse leaves 0, so the result is zero in
        /// currency form.
        /// </summary>
        String TRMoneyFormat(String a)
        {
            Decimal decA = 0;
            Decimal.TryParse(a
                    , System.Globalization.NumberStyles.Currency
                    , System.Globalization.CultureInfo
                        .CurrentUICulture.NumberFormat
                    , out  decA);

            // The tr-TR culture groups thousands with dots, uses a decimal comma and shows two
            // decimals, whatever the UI culture is.
            string strA = string.Format(System.Globalization
                .CultureInfo.CreateSpecificCulture("tr-TR")
                , "{0:C}", decA);
            return strA;
        }


    }
}
