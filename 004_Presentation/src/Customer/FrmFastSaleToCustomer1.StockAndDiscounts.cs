/*
 * Handles the end-of-day stock and discount work on this form, plus editing of sales records and
 * adding products. Each edit or key press in gridView2 recalculates the focused row, and the
 * colTutar values of all rows are summed into txtAdvance. saveInventoryTransfer writes every
 * gridView2 row as an InventoryTransfer and an EndOfTheDay record and sends both batches through
 * DataAccess.Inventory. It then stores the gridView3 discount rows, a log entry, the employee
 * shortfall, the vehicle delivery money and the PC transfer counts, and closes the form. The
 * methods share the form fields brancID, userID, _commerceID, _HAracTelimParasi, pcTransferIadeID
 * and pcTransferDoluBosID.
 */
using DataAccess.Customer;
using Design;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Business;
using Model;

namespace Presentation.Customer
{
    public partial class FrmFastSaleToCustomer1 : Form
    {
        #region methods

        /// <summary>
        /// Rewrites the derived cells of the focused gridView2 row from the values the user typed,
        /// then calls ColculateAdcance so txtAdvance always matches the grid.
        /// </summary>
        private void CalculateDifference()
        {
            // Rows with InventoryID 12656 take their own path. Only colTutar is set, as (colSatis
            // − colBorc) × colPrice, and colFark, colSatis and colFTutar keep their values. For
            // example, Satis 10, Borc 2 and Price 5 give Tutar 40.
            if(12656 == Utility.ToInt32(gridView2.GetFocusedRowCellValue(colInventoryID)))
            {
                var devir2 = Utility.ToSingle(gridView2.GetFocusedRowCellValue(colSatis));
                var birimFiyat2 = Utility.ToSingle(gridView2.GetFocusedRowCellValue(colPrice));
                var borc2 = Utility.ToSingle(gridView2.GetFocusedRowCellValue(colBorc));
                gridView2.SetFocusedRowCellValue(colTutar, (devir2 - borc2) * birimFiyat2);
                ColculateAdcance();
                return;
            }

           var devir = Utility.ToSingle(gridView2.GetFocusedRowCellValue(colDevir));
            var transfer = Utility.ToSingle(gridView2.GetFocusedRowCellValue(colTransfer));
            var sayilan = Utility.ToSingle(gridView2.GetFocusedRowCellValue(colSayilan));
            var satis = Utility.ToSingle(gridView2.GetFocusedRowCellValue(colSatis));
            var birimFiyat =
                Utility.ToSingle(gridView2.GetFocusedRowCellValue(colPrice));
            var borc = Utility.ToSingle(gridView2.GetFocusedRowCellValue(colBorc));
            // colSatis is recomputed here rather than taken from the grid. With Devir 20, Transfer
            // 5 and Sayilan 8, Satis becomes 17.
            satis = devir + transfer - sayilan;
            // fark works out to satis − borc, so colFTutar and colTutar below always get the same
            // value. With Borc 3 and Price 2, Fark is 14 and both totals are 28.
            var fark = devir + transfer - (sayilan + borc);
            gridView2.SetFocusedRowCellValue(colFark, fark);
            gridView2.SetFocusedRowCellValue(colSatis, satis);
            gridView2.SetFocusedRowCellValue(colFTutar, fark * birimFiyat);
            gridView2.SetFocusedRowCellValue(colTutar, (satis - borc) * birimFiyat);
            ColculateAdcance();
        }
        /// <summary>
        /// Sums colTutar over every row of gridView2 into txtAdvance. The box is set to "0" first,
        /// so an empty grid shows a formatted zero.
        /// </summary>
        private void ColculateAdcance()
        {
            txtAdvance.Text = "0";
            decimal Total = 0;
            for (int i = 0; i < gridView2.RowCount; i++)
            {
                Total += Utility.ToDecimal(gridView2.GetRowCellValue(i, colTutar));
            }
            txtAdvance.Text = Utility.ToFormatMoney(Total);
        }
        /// <summary>
        /// Recalculates when a row is committed, so values pasted or edited without key presses are
        /// still covered.
        /// </summary>
        private void gridView2_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            CalculateDifference();
        }

        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves the focus down a row. CalculateDifference runs on every key press, not
            // only on Enter, and it works on the row that is focused at the time of the call.
            if (e.KeyCode == Keys.Return) SendKeys.Send("{DOWN}");
            CalculateDifference();
        }
        /// <summary>
        /// Saves the whole end-of-day state in a fixed order: stock rows, then discounts, log,
        /// shortfall, vehicle money and PC counts. After that it shows a message and closes the
        /// form.
        /// </summary>
        private void saveInventoryTransfer()
        {


            // Nothing is written unless an employee is chosen in lookUpEditEmployee.
            if (Utility.ToInt32(lookUpEditEmployee.EditValue) == 0)
            {
                MessageBox.Show("Lütfen Personel Seçimi Yapınız..!", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int isPC = 0;
            // Stays true only when gridView2 has no rows. It is handed to SetPCTransferDoluBos at
            // the end.
            bool isCountNumuareIsZero = true;
            /*Devir*/
            for (int i = 0; i < gridView2.RowCount; i++)
            {

                double Sayilan = Utility.ToDouble(gridView2.GetRowCellValue(i, colSayilan));
                int inventoryID = Utility.ToInt32(gridView2.GetRowCellValue(i, colInventoryID));
                double price = Utility.ToDouble(gridView2.GetRowCellValue(i, colPrice));
                // One InventoryTransfer per grid row, carrying the counted quantity from
                // colSayilan converted to int, together with the branch, the user and the dtEdit
                // date.
                InventoryTransfer InventoryTransfer = new InventoryTransfer();
                InventoryTransfer.TransferID = Utility.ToInt32(gridView2.GetRowCellValue(i, gridColumnTransferID));
                InventoryTransfer.InventoryID = inventoryID;
                InventoryTransfer.Sayilan = Utility.ToInt32(Sayilan);
                InventoryTransfer.BranchID = brancID;
                InventoryTransfer.UserID = userID;
                InventoryTransfer.DtEdit = Utility.ToDateTime(dtEdit.EditValue);
                InventoryTransfer.IsAddserver = false;
                InventoryTransfer.SetInventoryTranfer(InventoryTransfer);
                int Satis = Utility.ToInt32(gridView2.GetRowCellValue(i, colSatis));
                int endOfTheDayID = Utility.ToInt32(gridView2.GetRowCellValue(i, gridColumnEndOfTheDayID));
                double Fark = Utility.ToDouble(gridView2.GetRowCellValue(i, colFark));
                double Borc = Utility.ToDouble(gridView2.GetRowCellValue(i, colBorc));
                double Tutar = Utility.ToDouble(gridView2.GetRowCellValue(i, colTutar));
                // The matching end-of-day record. Sayilan, Fark and Borc are converted to int,
                // while BirimFiyat and Tutar stay as doubles.
                EndOfTheDay endOfTheDay = new EndOfTheDay();
               endOfTheDay.EndOfTheDayID=endOfTheDayID;
               endOfTheDay.InventoryID= inventoryID;
               endOfTheDay.BirimFiyat= price;
               endOfTheDay.Sayilan= Utility.ToInt32(Sayilan);
               endOfTheDay.Fark= Utility.ToInt32(Fark);
               endOfTheDay.Borc= Utility.ToInt32(Borc);
               endOfTheDay.Satis= Satis;
               endOfTheDay.Tutar=  Utility.ToDouble(Tutar);
               endOfTheDay.BranchID = brancID;
               endOfTheDay.UserID = userID;
               endOfTheDay.DtEdit = Utility.ToDateTime(dtEdit.EditValue);
               endOfTheDay.IsAddserver = false;
                EndOfTheDay.SetEndOfTheDay(endOfTheDay);
                isCountNumuareIsZero=false;
            }

            // Runs only after every row has been recorded, so the batch call covers all of them.
            // When it reports more than zero, the recorded transfers are deleted; the end-of-day
            // batch below is handled the same way.
            if (DataAccess.Inventory.Inventory.SetInventoryTransfer(Session.AccessKey) > 0)
                InventoryTransfer.DeleteInventoryTransfer();
            if (DataAccess.Inventory.Inventory.SetEndOfTheDay(Session.AccessKey) > 0)
                EndOfTheDay.DeleteEndOfTheDay();


            /*iskart*/
            if (gridView3.RowCount > 0)
            {
                // Only rows with both a non-zero Adet and a non-zero Fiyat are sent to SetIsk; a
                // row with either value at zero is skipped.
                for (int i = 0; i < gridView3.RowCount; i++)
                {
                    int id = Utility.ToInt32(gridView3.GetRowCellValue(i, gridColumnid));
                    int fatura = Utility.ToInt32(gridView3.GetRowCellValue(i, gridColumnadet));
                    decimal iskonto = Utility.ToDecimal(gridView3.GetRowCellValue(i, gridColumnfiyat));
                    if (iskonto != 0 && fatura != 0)
                    {
                        DataAccess.Inventory.Inventory.SetIsk(Session.AccessKey, id, fatura, iskonto, userID,brancID, Utility.ToDateTime(dtEdit.EditValue));
                    }
                }
            }

            // The log entry is written after the stock and discount data and before the shortfall
            // handling.
            Log log = new Log
            {
                Detail = "Devir İşlemi Yapıldı",
                LogDate = DateTime.Now,
                IsAddedServer = false,
                UserID = CompanyInformation.User.UserID
            };
            Log.SetLog(log);
            addGeneralTotal();
            // The shortfall is posted only when the text is neither "0" nor "0,00". Other
            // spellings, such as "0.00", still pass this check.
            if (txtPlasiyerAcigi.Text.Equals("0") == false && txtPlasiyerAcigi.Text.Equals("0,00") == false)
            {
                // With no second employee selected, the first employee carries the whole
                // shortfall.
                if (Utility.ToInt32(lookUpEditEmployee1.EditValue) == 0)
                {
                    addEmployee(Utility.ToInt32(lookUpEditEmployee.EditValue), Utility.ToDecimal(txtPlasiyerAcigi.Text));

                }
                else
                {
                    // With two employees, Yes splits the amount with decimal division, so 101
                    // becomes 50.5 for each. No charges the full amount to the first employee.
                    DialogResult result = MessageBox.Show("Personel açığı 2 ye bölünsün mü?", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {

                        decimal ACık2Bol = Utility.ToDecimal(txtPlasiyerAcigi.Text) / 2;
                        addEmployee(Utility.ToInt32(lookUpEditEmployee.EditValue), ACık2Bol);
                        addEmployee(Utility.ToInt32(lookUpEditEmployee1.EditValue), ACık2Bol);
                    }
                    else
                        addEmployee(Utility.ToInt32(lookUpEditEmployee.EditValue), Utility.ToDecimal(txtPlasiyerAcigi.Text));
                }

            }

            // Araç Telim Parası
            DataAccess.Inventory.Inventory.SetHAracTeslimParasi(Session.AccessKey, _HAracTelimParasi,Utility.ToInt32(textBox7.Text), Utility.ToInt32(textBox5.Text), Utility.ToInt32(textBox4.Text), Utility.ToInt32(textBox3.Text), Utility.ToInt32(textBox2.Text), Utility.ToInt32(textBox1.Text), Utility.ToInt32(textBox6.Text), Utility.ToInt32(textBox8.Text), Utility.ToInt32(textBox9.Text), brancID, Utility.ToDateTime(dtEdit.EditValue));
            // The ID field is reset to zero once the call has used it. pcTransferIadeID and
            // pcTransferDoluBosID are handled the same way below.
            _HAracTelimParasi = 0;
            // Passes the five PC count boxes as ints, together with the stored pcTransferIadeID,
            // the user, the branch and the date.
            DataAccess.Inventory.Inventory.SetPCTransferIade(Session.AccessKey, pcTransferIadeID, userID, brancID, Utility.ToDateTime(dtEdit.EditValue), Utility.ToInt32(txtPCIade.Text), Utility.ToInt32(txtPCEmanet.Text), Utility.ToInt32(txtPCAlinan.Text), Utility.ToInt32(txtPCTeslimAlinan.Text), Utility.ToInt32(txtPCSatis1.Text));

            pcTransferIadeID = 0;
            var isAdd = Utility.ToInt32(txtPCIade.Text);
            var isAdd1 = Utility.ToInt32(txtPCTeslimAlinan.Text);
            // txtPCIade and txtPCTeslimAlinan are sent again here, with the flag that says whether
            // gridView2 had any rows.
            var isAdd2 = DataAccess.Inventory.Inventory.SetPCTransferDoluBos(Session.AccessKey, pcTransferDoluBosID, isAdd, isAdd1, userID, brancID, Utility.ToDateTime(dtEdit.EditValue), isCountNumuareIsZero);

            pcTransferDoluBosID = 0;

            MessageBox.Show("İşlem Tamamlandı", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The form closes after a successful save, so ClearForm is not reached from this path.
            Close();
        }

        /// <summary>
        /// Empties the PC and money text boxes and the vehicle money boxes, then clears the four
        /// grids.
        /// </summary>
        private void ClearForm()
        {
            txtPCBos.Text = txtPCDolu.Text = txtPCFark.Text = txtPCEksik.Text = txtPCNet.Text = txtPCSatis.Text = string.Empty;
            txtAdvance.Text = txtTeslimEdilen.Text = string.Empty;
            textBox1.Text = textBox2.Text = textBox3.Text = textBox4.Text = textBox5.Text = textBox6.Text = textBox7.Text = textBox8.Text = textBox9.Text = string.Empty;
            ClearGridView(gridView2);
            ClearGridView(gridViewPCTransfer);
            ClearGridView(gridViewUrunTransfer);
            ClearGridView(gridView3);
            // Runs after gridView3 is cleared, so the discount grid is rebuilt from saved data and
            // txtIsk is recalculated.
            addColumn();
        }
        #endregion
        /// <summary>
        /// Saves a one-line cash sale for the given inventory amount through Commerce.SetCommerce.
        /// Prices come from the first entry in ListInventoryUnit, so that list needs at least one
        /// unit.
        /// </summary>
        private static void AddFastAmount(Inventory inventory, int inventoryID)
        {
            int birim = 1;
            // A zero or negative amount returns before anything is built or saved.
            if (inventory.Amount <= 0) return;
            var commerceDetail = new CommerceDetail
            {
                Amount = inventory.Amount,
                Barcode = inventory.ListInventoryUnit[0].Barcode,
                BranchID = inventory.BranchID,
                CompanyID = CompanyInformation.CompanyInfo.CompanyID,
                Coefficient = inventory.ListInventoryUnit[0].Coofficient,
                CommerceDetailID = 0,
                CommerceID = _commerceID,
                CurrencyTypeEntityID = Convert.ToInt32(EnumEntity.TypeCurrency_TL),
                CurrencyValue = birim,
                InventoryID = inventoryID,
                InventoryName = inventory.ProductName,
                IsActive = true,
                KDV = inventory.KDV,
                KDVKind = inventory.KDVKind,
                SerialNumber = "",
                UnitID = inventory.ListInventoryUnit[0].UnitID,
                UnitPrice = inventory.PurchasePrice,
                UserID = inventory.UserID
            };
            double subTotal;
            var kdv = commerceDetail.KDV.Value;
            // The goods value is Amount × PurchasePrice × the first unit's coefficient. For
            // example, 2 × 10 × 3 gives 60.
            var mal = inventory.Amount * (double)inventory.PurchasePrice * (double)inventory.ListInventoryUnit[0].Coofficient.Value;
            double kdvTotal;
            // When KDVKind is false, mal is taken to include tax. The tax is extracted, so
            // subTotal is mal / (1 + kdv/100), and kdvTotal is the amount that brings it back up
            // to mal.
            if (commerceDetail.KDVKind == false)
            {
                subTotal = mal / (1 + kdv / 100);
                kdvTotal = subTotal * (1 + kdv / 100) - subTotal;
            }
            else
            {
                // Otherwise tax is added on top: subTotal is mal, and kdvTotal is mal × kdv/100.
                subTotal = mal;
                kdvTotal = mal * (1 + kdv / 100) - subTotal;
            }
            commerceDetail.SubTotal = (decimal)subTotal;
            commerceDetail.KDVTotal = (decimal)kdvTotal;
            commerceDetail.Total = commerceDetail.SubTotal + commerceDetail.KDVTotal;
            var listCommerceDetail = new List<CommerceDetail> { commerceDetail };
            // Since there is only one line, the header copies that line's SubTotal and KDVTotal.
            // The header uses the shared _commerceID, which updateCommerce also sets.
            var commerce = new Commerce
            {
                BranchID = inventory.BranchID,
                CashDiscount = 0,
                CommerceID = _commerceID,
                Description = "Fark Ürün Satışı- Hızlı Satış",
                EnvironmentEntityID = Convert.ToInt32(EnumEntity.EnvironmentEntity_OutputCash),
                IsActive = true,
                IsDeleted = false,
                IsValidated = true,
                IsAddedServer = false,
                KDVTotal = commerceDetail.KDVTotal,
                ListCommerceDetail = listCommerceDetail,
                PaymentEntityID = Convert.ToInt32(EnumEntity.PaymentEntity_CashKasasi),
                PercentDiscount = 0,
                SubTotal = commerceDetail.SubTotal,
                TransactionDate = DateTime.Now,
                TransactionEntityID = 33,
                TransactionTime = DateTime.Now.ToShortTimeString(),
                Transportation = 0,
                UserID = inventory.UserID,
                WorkmanShip = 0
            };
            commerce.Total = commerce.KDVTotal + commerce.SubTotal;
            commerce.CompanyID = CompanyInformation.CompanyInfo.CompanyID;
            Commerce.SetCommerce(commerce);
        }
        /// <summary>
        /// Asks for confirmation before saving. Only a No answer stops the save.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Sayılan bir sonraki güne devir olarak, fark ise peşin satış olarah işlenecek onaylıyor musunuz?", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.No) return;
            saveInventoryTransfer();
        }
        /// <summary>
        /// Binds an empty table with the ID, Fiyat and Adet columns first, so gridControl3 has its
        /// columns before the saved discounts for brancID and the dtEdit date are loaded.
        /// </summary>
        private void addColumn()
        {
            gridControl3.DataSource = null;
            string textG = "";
            DataTable dtCloneList = new DataTable();
            dtCloneList.Columns.Add("ID", typeof(int));
            dtCloneList.Columns.Add("Fiyat", typeof(string));
            dtCloneList.Columns.Add("Adet", typeof(string));
            gridControl3.DataSource = dtCloneList;
            var dewGer = gridControl3.DataSource as DataTable;
            var row = dewGer.NewRow();
            dtCloneList = DataAccess.Inventory.Inventory.GetIsk(Session.AccessKey, brancID, Utility.ToDateTime(dtEdit.EditValue));
            // When no saved rows come back, the grid keeps the first table with a single blank row
            // for entry. txtIsk is recalculated by GetIsk in both branches.
            if (dtCloneList.Rows.Count > 0)
            {
                gridControl3.DataSource = dtCloneList;
                txtIsk.Text = "0";
                row["ID"] = 0;
                row["Fiyat"] = "";
                row["Adet"] = "";
                dewGer.Rows.Add(row);
                GetIsk();
            }
            else
            {
                txtIsk.Text = "0";
                row["ID"] = 0;
                row["Fiyat"] = "";
                row["Adet"] = "";
                dewGer.Rows.Add(row);
                GetIsk();
            }
        }
        /// <summary>
        /// Recalculates the discount total whenever a gridView3 row is committed.
        /// </summary>
        private void gridView3_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            GetIsk();
        }

        /// <summary>
        /// Totals Fiyat × Adet over every gridView3 row into txtIsk. For example, rows (5, 3) and
        /// (2, 10) give 35.
        /// </summary>
        private void GetIsk()
        {
            txtIsk.Text = "0";
            decimal _total = 0;
            for (int i = 0; i < gridView3.RowCount; i++)
            {
                _total += Utility.ToDecimal(gridView3.GetRowCellValue(i, gridColumnfiyat)) * Utility.ToDecimal(gridView3.GetRowCellValue(i, gridColumnadet));
            }
            txtIsk.Text = Utility.ToFormatMoney(_total);
        }

        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            // The column is matched by its ToString text against "Adet".
            string ss = gridView3.FocusedColumn.ToString();
            if (ss.Equals("Adet"))
            {
                // Enter on the Adet column appends a new row to the DataTable bound to
                // gridControl3 and puts the focus on its Fiyat column.
                if (e.KeyCode == Keys.Return)
                {
                    // Any exception while adding the row is caught and ignored; for example, a
                    // grid whose DataSource is not a DataTable makes dewGer null.
                    try
                    {
                        string textG = "";

                        var dewGer = gridControl3.DataSource as DataTable;
                        var row = dewGer.NewRow();
                        txtIsk.Text = "0";
                        row["ID"] = 0;
                        row["Fiyat"] = Utility.ToDecimal(textG);
                        row["Adet"] = Utility.ToInt32(textG);
                        dewGer.Rows.Add(row);

                        focusedgridView(gridView3, "Fiyat");
                    }
                    catch (Exception)
                    {

                    }
                }
            }
            else
            {
                // On every other column, any key press sends TAB, not only Enter.
                SendKeys.Send("{TAB}");
            }
        }
        #region ticaret silme 
        // ticaret silme
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Needs a focused data row; the user must confirm with Yes before anything is deleted.
            if (gridViewCommerce.GetFocusedDataRow() == null) return;
            var result = MessageBox.Show("Seçili İşlemi Silmek İstiyor Musunuz?", "CydaZo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result != DialogResult.Yes) return;

            var commerceID = Convert.ToInt32(gridViewCommerce.GetFocusedRowCellValue(gridColumnCommerceID));
            // The delete is followed by a log entry naming the commerce ID and a reload of the
            // commerce list.
            DataAccess.Commerce.Commerce.DeleteCommerce(commerceID, Session.AccessKey, false);
            Log log = new Log();
            log.Detail = "TicaretID " + commerceID + " olan Ticaret Silindi";
            log.LogDate = DateTime.Now;
            log.IsAddedServer = false;
            log.UserID = CompanyInformation.User.UserID;
            Log.SetLog(log);
            GetDataCommerce();
        }
        /// <summary>
        /// Loads the focused commerce record into the form so it can be edited.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewCommerce.GetFocusedDataRow() == null) return;
            int _CommerceID = Utility.ToInt32(gridViewCommerce.GetFocusedRowCellValue(gridColumnCommerceID));
            updateCommerce(_CommerceID);
        }
        /// <summary>
        /// Sets the shared _commerceID first, then rebuilds the form from a DataSet with three
        /// tables: the header, its detail lines and its documents.
        /// </summary>
        private void updateCommerce(int _CommerceID)
        {
            _commerceID = _CommerceID;
            CreateDataTable();
            DataSet dsCommerceDetail = DataAccess.Commerce.Commerce.GetDataCommerceAndDetails(_commerceID, Session.AccessKey);
            var dtCommerce = dsCommerceDetail.Tables[0];
            var dtCommerceDetail = dsCommerceDetail.Tables[1];
            var dtCommerceDocument = dsCommerceDetail.Tables[2];
            // Adds the two columns that the detail grid uses and that the stored rows do not have.
            dtCommerceDetail.Columns.Add("ExchangeRate", typeof(String));
            dtCommerceDetail.Columns.Add("IsPriceChanged", typeof(bool));
            for (int i = 0; i < dtCommerceDetail.Rows.Count; i++)
            {
                // A stored KDVKind of "0" is shown as "Dahil", and any other value is shown as
                // "Hariç".
                dtCommerceDetail.Rows[i]["KDVKind"] = dtCommerceDetail.Rows[i]["KDVKind"].ToString() == "0" ? "Dahil" : "Hariç";
            }
            gridControl1.DataSource = dtCommerceDetail;
            dtCommerceDetail = gridControl1.DataSource as DataTable;
            for (int i = 0; i < dtCommerceDetail.Rows.Count; i++)
            {
                // ExchangeRate is copied from CurrencyTypeEntityName, and every loaded line starts
                // with IsPriceChanged set to false.
                dtCommerceDetail.Rows[i]["ExchangeRate"] = dtCommerceDetail.Rows[i]["CurrencyTypeEntityName"];
                dtCommerceDetail.Rows[i]["IsPriceChanged"] = false;

            }
            gridControl1.DataSource = dtCommerceDetail;
            // Assumes the header table has at least one row; an empty table throws here.
            var dr = dtCommerce.Rows[0];
            Model.Commerce commerce = new Model.Commerce();
            // The "as" casts give null when the cell is DBNull or holds a different type, so those
            // nullable fields stay empty.
            commerce.AddressID = dr["AddressID"] as int?;
            commerce.BranchID = Utility.ToInt32(dr["BranchID"]);
            commerce.CashDiscount = dr["CashDiscount"] as decimal?;
            commerce.CommerceCustomer = null;
            commerce.CommerceCustomerAccount = null;
            commerce.CommerceDocument = null;
            commerce.CommerceID = _commerceID;
            commerce.CustomerID = dr["CustomerID"] as int?;
            commerce.Description = dr["Description"].ToString();
            commerce.EmployeeID = dr["EmployeeID"] as int?;
            commerce.EnvironmentEntityID = Utility.ToInt32(dr["EnvironmentEntityID"]);
            commerce.IsActive = Utility.ToBoolean(dr["IsActive"]);
            commerce.IsDeleted = Utility.ToBoolean(dr["IsDeleted"]);
            commerce.IsValidated = Utility.ToBoolean(dr["IsValidated"]);
            commerce.KDVTotal = dr["KDVTotal"] as decimal?;
            commerce.ListCustomerAccount = null;
            commerce.PaymentEntityID = Utility.ToInt32(dr["PaymentEntityID"]);
            commerce.PercentDiscount = dr["PercentDiscount"] as decimal?;
            commerce.SubTotal = dr["SubTotal"] as decimal?;
            commerce.TableID = dr["TableID"] as int?;
            commerce.Total = dr["Total"] as decimal?;
            commerce.TransactionDate = dr["TransactionDate"] as DateTime?;
            commerce.TransactionEntityID = Utility.ToInt32(dr["TransactionEntityID"]);
            commerce.TransactionTime = dr["TransactionTime"].ToString();
            commerce.Transportation = dr["Transportation"] as decimal?;
            commerce.UserID = Utility.ToInt32(dr["UserID"]);
            commerce.WorkmanShip = dr["WorkmanShip"] as decimal?;
            Model.CommerceDocument commerceDocument = new Model.CommerceDocument();
            // The document is optional. Without a document row, commerceDocument keeps its default
            // values, and those are still written to CommerceDocumentDefinitions below.
            if (dtCommerceDocument.Rows.Count > 0)
            {
                dr = dtCommerceDocument.Rows[0];
                commerceDocument.ActualDeliveryDate = dr["ActualDeliveryDate"] as DateTime?;
                commerceDocument.AddressID = dr["AddressID"] as int?;
                commerceDocument.BranchID = Utility.ToInt32(dr["BranchID"]);
                commerceDocument.CommerceID = _CommerceID;
                commerceDocument.Description = dr["Description"].ToString();
                commerceDocument.DocumentDate = dr["DocumentDate"] as DateTime?;
                commerceDocument.DocumentEntityID = Utility.ToInt32(dr["DocumentEntityID"]);
                commerceDocument.DocumentID = Utility.ToInt32(dr["DocumentID"]);
                commerceDocument.DocumentNo = dr["DocumentNo"].ToString();
                commerceDocument.DocumentTime = dr["DocumentTime"].ToString();
                commerceDocument.ExpenseAndIncomeID = dr["ExpenceAndIncomeID"] as int?;
                commerceDocument.Seri = dr["Seri"].ToString();
                commerceDocument.UserID = Utility.ToInt32(dr["UserID"]);
            }
            lookUpCustomer.EditValue = commerce.CustomerID;
            CommerceDocumentDefinitions.EditDescription = commerceDocument.Description;
            CommerceDocumentDefinitions.EditDocumentNo = commerceDocument.DocumentNo;
            CommerceDocumentDefinitions.EditDocumentEntityID = commerceDocument.DocumentEntityID;
            CommerceDocumentDefinitions.EditActualDeliveryDate = Utility.ToDateTime(commerceDocument.ActualDeliveryDate);
            CommerceDocumentDefinitions.EditDocumentDate = Utility.ToDateTime(commerceDocument.DocumentDate);
            // TotalCalculate runs last, after the grid, the customer and the document fields are
            // all set.
            TotalCalculate();
        }
        private void listeyiYenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetDataCommerce();
        }
        #endregion

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A vehicle (lookUpBranch) must be chosen before any product can be added.
            if (Utility.ToInt32(lookUpBranch.EditValue) <= 0)
            {
                MessageBox.Show("Lütfen araç seçimi yapınız", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                // -1 means no product is selected; the lookup is reset to that value after each
                // add.
                if (Utility.ToInt32(lookUpProduct.EditValue) == -1) return;

                // Looks up the selected product in the full list returned by
                // Inventory.GetInventory.
                Inventory inventory = (Inventory.GetInventory().FirstOrDefault(u => u.InventoryID == Utility.ToInt32(lookUpProduct.EditValue)));
                AddInventoryToList(inventory, null);
                txtAmount.Text = "";
                lookUpProduct.EditValue = -1;
                lookUpProduct.Focus();
            }

        }

        private void btnInventoryTransfer_Click(object sender, EventArgs e)
        {
            // Opens the transfer form without blocking, so this form stays usable.
            FrmIventoryTransfer frm = new FrmIventoryTransfer();
            frm.Show();
        }

        private void btnExpence_Click(object sender, EventArgs e)
        {
            // Opens the expense form modally for the branch in lookUpBranch1. On OK, the UI thread
            // waits four seconds before GetDataInformations runs, and that reload happens whatever
            // the dialog returns.
            FrmGiderlerMasraflar giderMasraflar = new FrmGiderlerMasraflar(EnumExpenseAndIncomeKind.Expense, Utility.ToInt32(lookUpBranch1.EditValue));
            if (giderMasraflar.ShowDialog() == DialogResult.OK) System.Threading.Thread.Sleep(4000);
            GetDataInformations();
        }
    }
}
