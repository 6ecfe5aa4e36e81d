/*
 * Turns the product transfer grid into paired stock records that move goods between branches, and
 * fills the PC transfer grid with totals for the branch and date chosen on the form.
 * GetTransferInventory loads the transfer rows for the branch in lookUpBranch1 and the date in
 * dtEdit, sums them into the summary text boxes, and reads Bos and Dolu from a second query keyed
 * by the brancID field. The grid event handlers fill ID columns from the names the user picks, and
 * add, delete or reload rows from the keyboard. AddFastTransfer saves the product transfer grid in
 * two routes: each row with a Transfer2 value is saved on its own through gidenTransfer, and the
 * rows left over are gathered into one outgoing list. Each save writes two Commerce records
 * through Commerce.SetCommerce. The first has negative amounts and is a Perakende transaction; the
 * second is a clone with positive amounts, a Giris transaction and the other branch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Model;
using DataAccess.Functions;
using Business;
using Design;
using Presentation.Report;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using Presentation.Operation;
using DevExpress.XtraEditors.Controls;
using System.Threading;

namespace Presentation.Customer
{
    public partial class FrmFastSaleToCustomer1 : Form
    {
        /// <summary>
        /// Fills the hidden ID columns of the focused PC transfer row from the names picked in it:
        /// first the branch name gives SendBranchID, then the product name gives InventoryID. Each
        /// lookup takes the first exact name match and quietly stops when there is none, so an
        /// unknown branch also skips the product step. e.Valid is never set, so the row is never
        /// rejected.
        /// </summary>
        void gridViewPCTransfer_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // An empty grid has no focused row whose cells could be read.
            if (gridViewPCTransfer.RowCount == 0)
                return;



            // The branch list is not filtered on IsDeleted here, unlike the combo items built in
            // GetTransferInventory, so a deleted branch with a matching name still resolves.
            var PC_Send_Branch = Branch.GetBranch().Where(u => u.BranchName == gridViewPCTransfer.GetFocusedRowCellValue(gridColumnSendBranchName).ToString()).FirstOrDefault();
            if (PC_Send_Branch == null)
                return;
            // The branch ID is written into the row before the product check, so it stays set even
            // when the product name is empty or unknown.
            gridViewPCTransfer.SetFocusedRowCellValue(gridColumnSendBranchID, PC_Send_Branch.BranchID.ToInt32());

            // An empty product name leaves the row's InventoryID as it was.
            if (gridViewPCTransfer.GetFocusedRowCellValue(gridColumnPCProductName).ToString().Equals(""))
                return;

            // UrunAdi holds the matched inventory item, not a name. Deleted items and DAMACANA are
            // not excluded here, though the product combo leaves them out.
            var UrunAdi = Model.Inventory.GetInventory().Where(u => u.ProductName == gridViewPCTransfer.GetFocusedRowCellValue(gridColumnPCProductName).ToString()).FirstOrDefault();
            if (UrunAdi == null)
                return;

            gridViewPCTransfer.SetFocusedRowCellValue(gridColumngridColumnPCInventoryID, UrunAdi.InventoryID.ToInt32());
        }

        /// <summary>
        /// Clearing the employee lookup sets EditValue to 0, not null, so later ToInt32 reads of it
        /// get 0.
        /// </summary>
        private void lookUpEditEmployee1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
                lookUpEditEmployee1.EditValue = 0;
        }

        /// <summary>
        /// Rebuilds the PC transfer tab. It fills the two combo editors once, binds a one-row blank
        /// table, then replaces it with the stored transfers and derives the summary boxes from
        /// them. Run it again after the branch in lookUpBranch1 or the date in dtEdit changes;
        /// brancID must also be set for the Bos and Dolu boxes.
        /// </summary>
        void GetTransferInventory()
        {
            // The product combo leaves out deleted items and the product named DAMACANA; the
            // branch combo leaves out deleted branches.
            List<Model.Inventory> lstInventory = Model.Inventory.GetInventory().Where(u => u.IsDeleted == false && u.ProductName != "DAMACANA").ToList(); 
            List<Branch> lstBranch = Branch.GetBranch().Where(u => u.IsDeleted == false).ToList();

            // Items are added only while a combo is empty, so the lists are built on the first
            // call. Inventory or branches added later do not appear on later calls.
            if (repositoryItemCmbProductName1.Items.Count == 0)
            {
                foreach (var item in lstInventory)
                {
                    repositoryItemCmbProductName1.Items.Add(item.ProductName);

                }


            }

            if (repositoryItemCmbSendBranh1.Items.Count == 0)
            {
                foreach (var item in lstBranch)
                {
                    repositoryItemCmbSendBranh1.Items.Add(item.BranchName);

                }
            }

            // intid is always empty here, so every ternary below yields 0 and the placeholder row
            // holds zeros with empty names.
            string intid = "";
            //Boş Tablo oluturuldu...
            DataTable intableTransfer = new DataTable();
            intableTransfer.Columns.Add("PCTransferID", typeof(int));
            intableTransfer.Columns.Add("InventoryID", typeof(int));
            intableTransfer.Columns.Add("ProductName", typeof(string));
            intableTransfer.Columns.Add("Aldolu", typeof(int));
            intableTransfer.Columns.Add("Albos", typeof(int));
            intableTransfer.Columns.Add("Verdolu", typeof(int));
            intableTransfer.Columns.Add("Verbos", typeof(int));
            intableTransfer.Columns.Add("BranchName", typeof(string));
            intableTransfer.Columns.Add("SendBranchID", typeof(int));

            gridControlPCTransfer.DataSource = intableTransfer;


            // Reading DataSource back as a DataTable returns the table bound just above, so the
            // new row goes into the bound table.
            DataTable dt_Transfer = gridControlPCTransfer.DataSource as DataTable;

            ////Yeni Datarow ekleniyor...
            DataRow newRow = dt_Transfer.NewRow();
            newRow["PCTransferID"] = (0);
            newRow["InventoryID"] = (intid).Equals("") ? 0 : intid.ToInt32();
            newRow["ProductName"] = "";
            newRow["Aldolu"] = (intid).Equals("") ? 0 : intid.ToInt32();
            newRow["Albos"] = (intid).Equals("") ? 0 : intid.ToInt32();
            newRow["Verdolu"] = (intid).Equals("") ? 0 : intid.ToInt32();
            newRow["Verbos"] = (intid).Equals("") ? 0 : intid.ToInt32();
            newRow["BranchName"] = "";
            newRow["SendBranchID"] = 0;
            dt_Transfer.Rows.Add(newRow);


            // All six boxes are reset to "0" first, so with no stored transfers they show zero
            // instead of the previous branch's figures.
            txtPCFark.Text = txtPCEmanet.Text = txtPCIade.Text = txtPCTransfer.Text = txtPCBos.Text = txtPCDolu.Text = "0";
            // The query is keyed by the session access key, the branch in lookUpBranch1 and the
            // date in dtEdit.
            DataTable dtPCTransferInformation = DataAccess.Inventory.Inventory.GetPCTransfer(Session.AccessKey, lookUpBranch1.EditValue.ToInt32(), dtEdit.EditValue.ToDateTime());

            if (dtPCTransferInformation.Rows.Count > 0)
            {
                int Bos = 0;
                int Dolu = 0;
                int Albos = 0;
                int Aldolu = 0;
                int Verbos = 0;
                int Verdolu = 0;

                // Albos sums into Bos and Aldolu into Dolu; the locals named Albos and Aldolu stay
                // 0.
                for (int i = 0; i < dtPCTransferInformation.Rows.Count; i++)
                {
                    Bos = Bos + Utility.ToInt32(dtPCTransferInformation.Rows[i]["Albos"]);
                    Dolu = Dolu + Utility.ToInt32(dtPCTransferInformation.Rows[i]["Aldolu"]);
                    Verbos = Verbos + Utility.ToInt32(dtPCTransferInformation.Rows[i]["Verbos"]);
                    Verdolu = Verdolu + Utility.ToInt32(dtPCTransferInformation.Rows[i]["Verdolu"]);
                }

                // Example: Aldolu totals 10, Albos 4, Verdolu 6 and Verbos 3. ikincideger2 = 10 -
                // 6 = 4 goes to txtPCTransfer, and ikincideger = 10 + 4 - (6 + 3) = 5 goes to
                // txtPCFark.
                int ikincideger2 = Dolu - Verdolu;
                int ikincideger = Dolu + Bos - (Verdolu + Verbos);

                txtPCFark.Text = ikincideger.ToString();
                txtPCTransfer.Text = ikincideger2.ToString();
            }

            // The grid is rebound to the query result even when it has no rows, so the blank
            // placeholder row is then gone and the grid is empty.
            gridControlPCTransfer.DataSource = dtPCTransferInformation;



            // This query takes the brancID field, not lookUpBranch1, so the two branches can
            // differ. Only the first returned row is read.
            DataTable dt_PCFark = DataAccess.Inventory.Inventory.GetPCTransferDoluBos(Session.AccessKey, brancID, dtEdit.EditValue.ToDateTime());

            if (dt_PCFark.Rows.Count > 0)
            {
                txtPCBos.Text = dt_PCFark.Rows[0]["Bos"].ToString();
                txtPCDolu.Text = dt_PCFark.Rows[0]["Dolu"].ToString();
            }
            else
                txtPCBos.Text = txtPCDolu.Text = "0";
        }
        /// <summary>
        /// Space only warns when no vehicle branch (brancID) is chosen. Delete removes rows and
        /// then reloads. F1 deletes the focused inventory transfer row. Enter moves to the next
        /// cell, or on the "Fiş No" column appends a blank row.
        /// </summary>
        private void gridViewUrunTransfer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                if (brancID == 0)
                    MessageBox.Show("Lütfen araç seçimi yapınız..!", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (e.KeyCode == Keys.Delete)
            {
                deleteGdUrunTransfer();
                // The form waits three seconds on the calling thread before reloading the data for
                // the date in dtEdit, and does not respond during that time.
                Thread.Sleep(3000);
                GetDataInformations(dtEdit.EditValue.ToDateTime());

            }
            else if (e.KeyCode == Keys.F1)

                deleteFocusedInventoryTransferRow();

            else if (e.KeyCode == Keys.Enter)
            {
                // The string form of the focused column is compared with the text "Fiş No". On any
                // other column a Tab keystroke is sent, which moves focus to the next cell.
                string enterControl = gridViewUrunTransfer.FocusedColumn.ToString();
                if (!enterControl.Equals("Fiş No"))
                {
                    SendKeys.Send("{TAB}");
                }
                else
                {
                    // intid is always empty, so each ternary below writes 0.
                    string intid = "";
                    DataTable dt_UrunTransfer = gridControlUrunTransfer.DataSource as DataTable;
                    // The DataSource must be a DataTable with these columns. The new row gets zero
                    // IDs and the branch name shown in lookUpBranch1.
                    DataRow newRowdt_UrunTransfer = dt_UrunTransfer.NewRow();
                    newRowdt_UrunTransfer["CommerceDatailID"] = 0;
                    newRowdt_UrunTransfer["InventoryID"] = (intid).Equals("") ? 0 : intid.ToInt32();
                    newRowdt_UrunTransfer["InventoryName"] = "";
                    newRowdt_UrunTransfer["UserID"] = (intid).Equals("") ? 0 : intid.ToInt32();
                    newRowdt_UrunTransfer["BranchID"] = (intid).Equals("") ? 0 : intid.ToInt32();
                    newRowdt_UrunTransfer["UserName"] = "";
                    newRowdt_UrunTransfer["BranchName"] = lookUpBranch1.Text;
                    // BranchID is set a second time here, so the row keeps 0 whatever the earlier
                    // assignment gave.
                    newRowdt_UrunTransfer["BranchID"] = 0;
                    newRowdt_UrunTransfer["Transfer"] = 0;
                    newRowdt_UrunTransfer["Transfer1"] = 0;
                    newRowdt_UrunTransfer["Code"] = "";
                    dt_UrunTransfer.Rows.Add(newRowdt_UrunTransfer);
                    focusedgridView(gridViewUrunTransfer, "UserName");
                }


            }
        }

        /// <summary>
        /// Saves the product transfer grid. The first pass deletes rows that have no sending
        /// branch. The second pass saves each row with Transfer2 through gidenTransfer. The third
        /// pass gathers the remaining rows that have a Transfer1 amount into one outgoing and one
        /// incoming Commerce.
        /// </summary>
        public void AddFastTransfer()
        {
            // Miktar is fixed at 1 and only fills CurrencyValue.
            int Miktar = 1;
            // Rows found with a BranchID1 of 0 are deleted; the third pass still handles a row
            // whose branch is 0.
            for (int i = 0; i < gridViewUrunTransfer.RowCount; i++)
            {
                int SendBranchId = gridViewUrunTransfer.GetRowCellValue(i, gridColumnBranchID1).ToInt32();
                if (SendBranchId == 0)
                {
                    gridViewUrunTransfer.FocusedRowHandle = i;
                    gridViewUrunTransfer.DeleteRow(i);

                }
            }

            // The deletions above have already happened when this warning stops the save.
            if (brancID == 0)
                MessageBox.Show("Lütfen araç seçimi yapınız..!", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
            {
                int SendBranchID = 0;
                int CommerceID = 0;
                List<CommerceDetail> lstCommerceDetail = new List<CommerceDetail>();

                // Transfer2 is compared after integer conversion. Each row above zero becomes its
                // own pair of records, separate from the combined list built below.
                for (int i = 0; i < gridViewUrunTransfer.RowCount; i++)
                {
                    double transfer2 = Utility.ToDouble(gridViewUrunTransfer.GetRowCellValue(i, gridColumnTransfer2));
                    if (Utility.ToInt32(transfer2) > 0)
                        gidenTransfer(i);


                }
                for (int i = 0; i < gridViewUrunTransfer.RowCount; i++)
                {


                    // SendBranchID and CommerceID are overwritten on every row. After the loop
                    // they hold the last row's values, and the branch becomes the header's branch.
                    SendBranchID = Utility.ToInt32(gridViewUrunTransfer.GetRowCellValue(i, gridColumnBranchID1));
                    CommerceID = Utility.ToInt32(gridViewUrunTransfer.GetRowCellValue(i, gridColumnCommerceID1));
                    // A row with no branch takes the branch of the row above it. Any exception
                    // from that read is swallowed and SendBranchID stays 0. Such a row adds no
                    // detail; it only changes the final SendBranchID used for the header.
                    if (SendBranchID == 0)
                    {
                        try
                        {
                            SendBranchID = Utility.ToInt32(gridViewUrunTransfer.GetRowCellValue(i - 1, gridColumnBranchID1));
                        }
                        catch
                        {

                        }

                    }
                    else
                    {
                        // A row that already carries a CommerceID was saved before, so it is
                        // skipped instead of being written again.
                        if (CommerceID > 0) continue;
                        double firstTransferValue = Utility.ToDouble(gridViewUrunTransfer.GetRowCellValue(i, gridColumnTransfer1));
                        double transfer2 = Utility.ToDouble(gridViewUrunTransfer.GetRowCellValue(i, gridColumnTransfer2));
                        // Rows with Transfer2 were already saved by gidenTransfer in the second
                        // pass; skipping them here keeps them from being written twice.
                        if (Utility.ToInt32(transfer2) > 0) continue;
                        CommerceDetail commerceTransferDetail = new CommerceDetail();
                        // The amount is made negative whatever its sign: 5 and -5 both become -5.
                        firstTransferValue = Math.Abs(firstTransferValue) * -1;
                        // The as cast gives null when the cell does not hold a boxed int, and the
                        // zero check below does not catch null.
                        commerceTransferDetail.InventoryID = gridViewUrunTransfer.GetRowCellValue(i, gridColumnInventoryID1) as int?;
                        int? inventoryIDBranchTransfer1 = commerceTransferDetail.InventoryID;
                        if (inventoryIDBranchTransfer1 == 0) continue;
                        // The zero test comes after negation, so a Transfer1 of 0 adds no detail.
                        if (Utility.ToInt32(firstTransferValue) == 0) continue;
                        commerceTransferDetail.Amount = firstTransferValue;
                        commerceTransferDetail.Cargo = SendBranchID;
                        commerceTransferDetail.Barcode = "";
                        commerceTransferDetail.BranchID = lookUpBranch1.EditValue.ToInt32();
                        commerceTransferDetail.Coefficient = 1;
                        // CommerceDetailID is taken from the grid; the incoming copy built below
                        // does not carry it over.
                        commerceTransferDetail.CommerceDetailID = Utility.ToInt32(gridViewUrunTransfer.GetRowCellValue(i, gridColumnCommerceDatailID1));
                        commerceTransferDetail.CurrencyTypeEntityID = (int)Model.EnumCurrencyType.TURK_LIRASI;
                        commerceTransferDetail.CurrencyValue = (int)Miktar;
                        commerceTransferDetail.Discount1 = 0;
                        commerceTransferDetail.Discount2 = 0;
                        commerceTransferDetail.Discount3 = 0;
                        commerceTransferDetail.InventoryName = gridViewUrunTransfer.GetRowCellValue(i, gridColumnInventoryName1).ToString();
                        commerceTransferDetail.IsAddedServer = false;
                        commerceTransferDetail.KDV = 0;
                        commerceTransferDetail.KDVKind = true;
                        commerceTransferDetail.KDVTotal = 0;
                        commerceTransferDetail.SerialNumber = "";
                        commerceTransferDetail.IsActive = true;
                        commerceTransferDetail.SubTotal = 0;
                        commerceTransferDetail.Total = 0;
                        // The first unit in the item's unit list becomes the detail's unit; an
                        // item with no units makes this index throw.
                        InventoryUnit iu1 = Inventory.GetInventory(Utility.ToInt32(commerceTransferDetail.InventoryID)).ListInventoryUnit[0];
                        commerceTransferDetail.UnitID = iu1.UnitID;
                        commerceTransferDetail.UnitPrice = 0;
                        // Details take the user from Security.UserID, while the header takes it
                        // from CompanyInformation.User.
                        commerceTransferDetail.UserID = Security.UserID;
                        commerceTransferDetail.IsDeleted = false;
                        commerceTransferDetail.CompanyID = CompanyInformation.CompanyInfo.CompanyID;
                        lstCommerceDetail.Add(commerceTransferDetail);
                    }





                }
                // With no qualifying rows nothing is written, not even an empty header.
                if (lstCommerceDetail.Count == 0) return;

                ////////Commerce Datası setleniyor...///////
                Commerce commerce = new Commerce();
                commerce.CommerceID = 0;
                commerce.CashDiscount = 0;
                commerce.CommerceCustomer = null;
                commerce.Description = "";
                commerce.EnvironmentEntityID = (int)Model.EnumEntity.KayitlyMasa;
                commerce.IsAddedServer = false;
                commerce.KDVTotal = 0;
                commerce.ListCommerceDetail = lstCommerceDetail;
                commerce.CommerceDocument = null;
                // The header values below are fixed constants, and the same values are set in
                // gidenTransfer.
                commerce.PaymentEntityID = 19;
                commerce.PercentDiscount = 0;
                commerce.GeneralDiscount = 0;
                commerce.SubTotal = 0;
                // The header total comes from the txtTotal text, while every detail total and unit
                // price is 0.
                commerce.Total = Utility.ToDecimal(txtTotal.Text);
                commerce.TransactionEntityID = (int)Model.EnumCommerceTransactions.Perakende;
                commerce.TransactionDate = Utility.ToDateTime(dtEdit.EditValue);

                // The date comes from dtEdit and the time from the system clock, so the two can
                // refer to different days.
                commerce.TransactionTime = DateTime.Now.ToShortTimeString();

                commerce.Transportation = 0;
                commerce.WorkmanShip = 0;
                commerce.UserID = CompanyInformation.User.UserID;
                commerce.CompanyID = CompanyInformation.CompanyInfo.CompanyID;
                commerce.CommerceCustomerAccount = null;
                commerce.ListCustomerAccount = null;
                commerce.IsValidated = true;
                commerce.IsActive = true;
                // The outgoing entry belongs to the sending branch. Every detail is re-stamped
                // with its own row's sending branch, kept in Cargo, which replaces the
                // lookUpBranch1 value set on each line above.
                commerce.BranchID = SendBranchID;
                commerce.ListCommerceDetail.ForEach(u => u.BranchID = u.Cargo.ToInt32());





                // The explicit assignments that follow set each listed field on the clone,
                // whatever Clone itself copies.
                Commerce commerceSecond = (Commerce)commerce.Clone();
                // The incoming record belongs to the branch chosen in lookUpBranch1, the opposite
                // side of the outgoing record.
                commerceSecond.BranchID = lookUpBranch1.EditValue.ToInt32();
                commerceSecond.AddressID = commerce.AddressID;
                commerceSecond.CashDiscount = commerce.CashDiscount;
                commerceSecond.CommerceCustomer = commerce.CommerceCustomer;
                commerceSecond.CommerceCustomerAccount = commerce.CommerceCustomerAccount;
                commerceSecond.CommerceDocument = commerce.CommerceDocument;
                commerceSecond.CommerceID = commerce.CommerceID;
                commerceSecond.CustomerID = commerce.CustomerID;
                commerceSecond.Description = commerce.Description;
                commerceSecond.EmployeeID = commerce.EmployeeID;
                commerceSecond.EnvironmentEntityID = commerce.EnvironmentEntityID;
                commerceSecond.GeneralDiscount = commerce.GeneralDiscount;
                commerceSecond.IsActive = commerce.IsActive;
                commerceSecond.IsDeleted = commerce.IsDeleted;
                commerceSecond.IsValidated = commerce.IsValidated;
                commerceSecond.IsAddedServer = false;
                commerceSecond.KDVTotal = commerce.KDVTotal;
                List<CommerceDetail> lstCommerceDetailReturn = new List<CommerceDetail>();
                // The details are rebuilt as new objects so the incoming list does not share
                // objects with the outgoing one. Math.Abs turns -5 back into 5, and every line is
                // set to the lookUpBranch1 branch. CommerceDetailID and IsDeleted are not set in
                // these new objects.
                foreach (CommerceDetail cd in commerce.ListCommerceDetail)
                {
                    CommerceDetail cd1 = new CommerceDetail()
                    {

                        Amount = Utility.ToDouble(Math.Abs(Utility.ToDouble(cd.Amount))),
                        Barcode = cd.Barcode,
                        BranchID = lookUpBranch1.EditValue.ToInt32(),
                        Coefficient = cd.Coefficient,
                        CurrencyTypeEntityID = cd.CurrencyTypeEntityID,
                        CurrencyValue = cd.CurrencyValue,
                        Discount1 = cd.Discount1,
                        Discount2 = cd.Discount2,
                        Discount3 = cd.Discount3,
                        InventoryID = cd.InventoryID,
                        InventoryName = cd.InventoryName,
                        IsActive = cd.IsActive,
                        KDV = cd.KDV,
                        KDVKind = cd.KDVKind,
                        Cargo = cd.Cargo,
                        KDVTotal = cd.KDVTotal,
                        SerialNumber = cd.SerialNumber,
                        SubTotal = cd.SubTotal,
                        Total = cd.Total,
                        UnitID = cd.UnitID,
                        UnitPrice = cd.UnitPrice,
                        UserID = cd.UserID,
                        CompanyID = CompanyInformation.CompanyInfo.CompanyID,
                        IsAddedServer = false
                    };
                    lstCommerceDetailReturn.Add(cd1);
                }
                commerceSecond.ListCommerceDetail = lstCommerceDetailReturn;
                commerceSecond.PaymentEntityID = commerce.PaymentEntityID;
                commerceSecond.PercentDiscount = commerce.PercentDiscount;
                commerceSecond.SubTotal = commerce.SubTotal;
                commerceSecond.TableID = commerce.TableID;
                commerceSecond.Total = commerce.Total;
                commerceSecond.TransactionDate = commerce.TransactionDate;
                commerceSecond.TransactionTime = commerce.TransactionTime;
                commerceSecond.Transportation = commerce.Transportation;
                commerceSecond.UserID = commerce.UserID;
                commerceSecond.WorkmanShip = commerce.WorkmanShip;
                commerceSecond.CompanyID = CompanyInformation.CompanyInfo.CompanyID;
                // The outgoing record keeps Perakende from EnumCommerceTransactions; the incoming
                // one takes Giris from EnumEntity.
                commerceSecond.TransactionEntityID = (int)Model.EnumEntity.Giris;
                // The outgoing record is saved first, then the incoming one.
                Commerce.SetCommerce(commerce);
                Commerce.SetCommerce(commerceSecond);
            }
        }
        /// <summary>
        /// Saves a single grid row with Transfer2 as its own pair of records. The direction is the
        /// reverse of the Transfer1 path in AddFastTransfer: the negative record goes to the
        /// lookUpBranch1 branch and the positive clone to the row's sending branch.
        /// </summary>
        void gidenTransfer(int i)
        {
            int Miktar = 1;
            int SendBranchID = 0;
            int CommerceID = 0;
            List<CommerceDetail> lstCommerceDetail = new List<CommerceDetail>();

            SendBranchID = Utility.ToInt32(gridViewUrunTransfer.GetRowCellValue(i, gridColumnBranchID1));
            CommerceID = Utility.ToInt32(gridViewUrunTransfer.GetRowCellValue(i, gridColumnCommerceID1));
            // A row that already has a CommerceID is left alone, so it is not saved twice.
            if (CommerceID > 0) return;
            double transfer2 = Utility.ToDouble(gridViewUrunTransfer.GetRowCellValue(i, gridColumnTransfer2));
            // A Transfer2 that converts to integer 0 writes nothing.
            if (Utility.ToInt32(transfer2) == 0) return;
            CommerceDetail commerceBranchDetail = new CommerceDetail();
            // Example: a Transfer2 of 3 or -3 becomes -3 on the outgoing detail.
            transfer2 = Math.Abs(transfer2) * -1;
            commerceBranchDetail.Amount = transfer2;
            commerceBranchDetail.Barcode = "";
            commerceBranchDetail.BranchID = SendBranchID;
            commerceBranchDetail.Cargo = SendBranchID;
            commerceBranchDetail.Coefficient = 1;
            commerceBranchDetail.CommerceDetailID = Utility.ToInt32(gridViewUrunTransfer.GetRowCellValue(i, gridColumnCommerceDatailID1));
            commerceBranchDetail.CurrencyTypeEntityID = (int)Model.EnumCurrencyType.TURK_LIRASI;
            commerceBranchDetail.CurrencyValue = (int)Miktar;
            commerceBranchDetail.Discount1 = 0;
            commerceBranchDetail.Discount2 = 0;
            commerceBranchDetail.Discount3 = 0;
            commerceBranchDetail.InventoryName = gridViewUrunTransfer.GetRowCellValue(i, gridColumnInventoryName1).ToString();
            // Unlike the Transfer1 path in AddFastTransfer, this code does not check for a zero
            // InventoryID.
            commerceBranchDetail.InventoryID = gridViewUrunTransfer.GetRowCellValue(i, gridColumnInventoryID1) as int?;
            commerceBranchDetail.IsAddedServer = false;
            commerceBranchDetail.KDV = 0;
            commerceBranchDetail.KDVKind = true;
            commerceBranchDetail.KDVTotal = 0;
            commerceBranchDetail.SerialNumber = "";
            commerceBranchDetail.IsActive = true;
            commerceBranchDetail.SubTotal = 0;
            commerceBranchDetail.Total = 0;
            // The first unit of the item is used; an item with no units makes this index throw.
            InventoryUnit iu1 = Inventory.GetInventory(Utility.ToInt32(commerceBranchDetail.InventoryID)).ListInventoryUnit[0];
            commerceBranchDetail.UnitID = iu1.UnitID;
            commerceBranchDetail.UnitPrice = 0;
            commerceBranchDetail.UserID = Security.UserID;
            commerceBranchDetail.CompanyID = CompanyInformation.CompanyInfo.CompanyID;
            commerceBranchDetail.IsDeleted = false;
            lstCommerceDetail.Add(commerceBranchDetail);
            if (lstCommerceDetail.Count == 0) return;
            ////////Commerce Datası setleniyor...///////
            Commerce commerce = new Commerce();
            commerce.CommerceID = CommerceID;
            commerce.CashDiscount = 0;
            commerce.CommerceCustomer = null;
            commerce.Description = "";
            commerce.EnvironmentEntityID = (int)Model.EnumEntity.KayitlyMasa;
            commerce.IsAddedServer = false;
            commerce.KDVTotal = 0;
            commerce.ListCommerceDetail = lstCommerceDetail;
            commerce.CommerceDocument = null;
            commerce.PaymentEntityID = 19;
            commerce.PercentDiscount = 0;
            commerce.GeneralDiscount = 0;
            commerce.SubTotal = 0;
            // The header total is read from txtTotal, the same as in AddFastTransfer, so each row
            // saved here carries that full total.
            commerce.Total = Utility.ToDecimal(txtTotal.Text);
            commerce.TransactionEntityID = (int)Model.EnumCommerceTransactions.Perakende;
            commerce.TransactionDate = Utility.ToDateTime(dtEdit.EditValue);
            commerce.TransactionTime = DateTime.Now.ToShortTimeString();
            commerce.Transportation = 0;
            commerce.WorkmanShip = 0;
            commerce.UserID = CompanyInformation.User.UserID;
            commerce.CompanyID = CompanyInformation.CompanyInfo.CompanyID;
            commerce.CommerceCustomerAccount = null;
            commerce.ListCustomerAccount = null;
            commerce.IsValidated = true;
            commerce.IsActive = true;
            // Every detail is stamped with the header branch from lookUpBranch1, replacing the
            // row's sending branch set above.
            commerce.BranchID = lookUpBranch1.EditValue.ToInt32();
            commerce.ListCommerceDetail.ForEach(u => u.BranchID = commerce.BranchID.ToInt32());


            // The clone is assigned to the row's sending branch; the details below use Math.Abs,
            // so -3 becomes 3.
            Commerce commerceSecond = (Commerce)commerce.Clone();
            commerceSecond.BranchID = SendBranchID;
            commerceSecond.AddressID = commerce.AddressID;
            commerceSecond.CashDiscount = commerce.CashDiscount;
            commerceSecond.CommerceCustomer = commerce.CommerceCustomer;
            commerceSecond.CommerceCustomerAccount = commerce.CommerceCustomerAccount;
            commerceSecond.CommerceDocument = commerce.CommerceDocument;
            commerceSecond.CommerceID = commerce.CommerceID;
            commerceSecond.CustomerID = commerce.CustomerID;
            commerceSecond.Description = commerce.Description;
            commerceSecond.EmployeeID = commerce.EmployeeID;
            commerceSecond.EnvironmentEntityID = commerce.EnvironmentEntityID;
            commerceSecond.GeneralDiscount = commerce.GeneralDiscount;
            commerceSecond.IsActive = commerce.IsActive;
            commerceSecond.IsDeleted = commerce.IsDeleted;
            commerceSecond.IsValidated = commerce.IsValidated;
            commerceSecond.IsAddedServer = false;
            commerceSecond.KDVTotal = commerce.KDVTotal;
            List<CommerceDetail> lstCommerceDetailReturn = new List<CommerceDetail>();
            // The incoming details copy CompanyID from the outgoing detail, while AddFastTransfer
            // reads it again from CompanyInformation. CommerceDetailID and IsDeleted are not set
            // here.
            foreach (CommerceDetail cd in commerce.ListCommerceDetail)
            {
                CommerceDetail cd1 = new CommerceDetail()
                {

                    Amount = Utility.ToDouble(Math.Abs(Utility.ToDouble(cd.Amount))),
                    Barcode = cd.Barcode,
                    BranchID = SendBranchID,
                    Coefficient = cd.Coefficient,
                    CurrencyTypeEntityID = cd.CurrencyTypeEntityID,
                    CurrencyValue = cd.CurrencyValue,
                    Discount1 = cd.Discount1,
                    Discount2 = cd.Discount2,
                    Cargo = cd.Cargo,
                    Discount3 = cd.Discount3,
                    InventoryID = cd.InventoryID,
                    InventoryName = cd.InventoryName,
                    IsActive = cd.IsActive,
                    KDV = cd.KDV,
                    KDVKind = cd.KDVKind,
                    KDVTotal = cd.KDVTotal,
                    SerialNumber = cd.SerialNumber,
                    SubTotal = cd.SubTotal,
                    Total = cd.Total,
                    UnitID = cd.UnitID,
                    UnitPrice = cd.UnitPrice,
                    UserID = cd.UserID,
                    CompanyID = cd.CompanyID,
                    IsAddedServer = false
                };
                lstCommerceDetailReturn.Add(cd1);
            }
            commerceSecond.ListCommerceDetail = lstCommerceDetailReturn;
            commerceSecond.PaymentEntityID = commerce.PaymentEntityID;
            commerceSecond.PercentDiscount = commerce.PercentDiscount;
            commerceSecond.SubTotal = commerce.SubTotal;
            commerceSecond.TableID = commerce.TableID;
            commerceSecond.Total = commerce.Total;
            commerceSecond.TransactionDate = commerce.TransactionDate;
            commerceSecond.TransactionTime = commerce.TransactionTime;
            commerceSecond.Transportation = commerce.Transportation;
            commerceSecond.UserID = commerce.UserID;
            commerceSecond.WorkmanShip = commerce.WorkmanShip;
            commerceSecond.CompanyID = CompanyInformation.CompanyInfo.CompanyID;
            commerceSecond.TransactionEntityID = (int)Model.EnumEntity.Giris;
            // Each row saved here writes two records. Three Transfer2 rows give six records,
            // before AddFastTransfer writes its own combined pair.
            Commerce.SetCommerce(commerce);
            Commerce.SetCommerce(commerceSecond);
        }
    }
}
