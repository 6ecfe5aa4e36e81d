using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentation
{
    partial class FrmCheckVoucherGiro
    {
        #region Values

        decimal _total;
        int _CustomerID;
        bool isCommerce = false;
        string ActiveFilterString;
        List<int> list1 = new List<int>(), list2 = new List<int>();
        int totalCustomerCheck = 0;

        #endregion

        #region Constructor

        public FrmCheckVoucherGiro(int customerID, Model.EnumCommerceTransactions _commerceType, decimal total)
        {
            _CustomerID = customerID;
            InitializeComponent();
            Design.MyControls.SetForm(this);
            GetDataInformations();
            _total = total;


            if (this._CustomerID > 0 && total > 0)
            {
                this.isCommerce = true;
                this.panelControlCommerce.Visible = true;
                this.lookUpCustomer.Enabled = false;
                this.lookUpCustomer.EditValue = _CustomerID;


                Design.LookUpEdits.FillLookUpCommerceType(lookUpStatementType);
                this.lookUpStatementType.EditValue = Design.Utility.ToInt32(_commerceType);
                this.lookUpStatementType.Enabled = false;
                this.dateRecordDate.EditValue = DateTime.Now;
                this.txtTotal.Text = _total.ToString();
            }
            else
            {
                this.lookUpStatementType.EditValue = Model.EnumEntity.EntityCheckAndVoucherCiro;
                this.dateRecordDate.DateTime = DateTime.Now;
            }
        }

        #endregion

        #region Calculate

        void colculateTotal()
        {
            decimal runningTotal = 0;
            runningTotal = Design.Utility.ToDecimal(txtTotal.Text) - (Design.Utility.ToDecimal(txtPurchasePrice.Text) + 
               Design.Utility.ToDecimal(txtCustomerCheck.Text) + Design.Utility.ToDecimal(txtCustomerVoucher.Text));

            txtRunningAccount.Text = runningTotal.ToString();
        }
        #endregion

        #region Functions

        void GetDataInformations()
        {
            Design.LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            this.lookUpCustomer.EditValue = -1;

            Design.LookUpEdits.FillLookUpCheckAndVoucherBordro(lookUpStatementType);

            Design.LookUpEdits.FillLookUpPriceCurrency(lookUpPriceCurrency);
            this.lookUpPriceCurrency.EditValue = Design.Utility.ToInt32(Model.EnumEntity.EntityCurrencyTurkishLira);
            this.txtExchangeRate.Text = "1";

            GetDataFill();
            Design.LookUpEdits.FillLookUpBranch(lookUpBranch);
            this.lookUpBranch.EditValue = Business.CompanyInformation.User.BranchID;
            this.lookUpUser.EditValue = Business.CompanyInformation.User.UserID;
        }

        private void GetDataFill()
        {
            try
            {
                System.Data.DataTable checkTable = Business.BusinessManager.UtilityManager.GetUtilityManager.GetDataCheckAndVoucher(Business.Session.AccessKey).Tables[0];
                foreach (System.Data.DataRow row in checkTable.Rows)
                {
                    int checkAndVoucheredID = Design.Utility.ToInt32(row["checkAndVoucherID"]);
                    int? customerID = row["customerID"] as int?;
                    int? bankAccountID = row["bankAccountID"] as int?;
                    string serialNo = Convert.ToString(row["serialNo"]);
                    string documentNumber = Convert.ToString(row["documentNumber"]);
                    DateTime? recordDate = row["recordDate"] as DateTime?;
                    DateTime? paymentDate = row["paymentDate"] as DateTime?;
                    DateTime? promiseDate = row["promiseDate"] as DateTime?;
                    decimal? total = row["total"] as decimal?;
                    decimal? paidPrice = row["PaidPrice"]  as decimal?;
                    int currencyEntityID = Design.Utility.ToInt32(row["currencyEntityID"]);
                    decimal? currencyValue = row["currencyValue"] as decimal?;
                    string detail = Convert.ToString(row["detail"]);
                    int recordTypeEntityID = Design.Utility.ToInt32(row["recordTypeEntityID"]);
                    int locationEntityID = Design.Utility.ToInt32(row["locationEntityID"]);
                    int userID = Design.Utility.ToInt32(row["UserID"]);
                    int branchID = Design.Utility.ToInt32(row["BranchID"]);
                    DateTime? createdDate = row["createdDate"] as DateTime?;
                    bool? isDeleted = row["IsDeleted"] as bool?;

                    Model.CheckAndVoucher model = new Model.CheckAndVoucher(checkAndVoucheredID, customerID, bankAccountID, serialNo, documentNumber, recordDate,
                     paymentDate, promiseDate, total, paidPrice, currencyEntityID, currencyValue, detail,
                     recordTypeEntityID, locationEntityID, userID, branchID, createdDate, isDeleted, true);
                    Model.CheckAndVoucher.SetCheckAndVoucher(model);

                }
                if (checkTable.Rows.Count > 0)
                {
                    ActiveFilterString = "[IsDeleted]='false'";
                    if (_CustomerID > 0)
                        ActiveFilterString += " AND [CustomerID]=" + _CustomerID;
                    
                    this.lookUpCustomer.EditValue = _CustomerID;
                    this.gridView1.ActiveFilterString = ActiveFilterString;
                    this.gridControlCheckAndVoucher.DataSource = checkTable;
                }

                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    list1.Add(Convert.ToInt32(gridView1.GetRowCellValue(i, gridColumnCheckAndVoucherID)));
                }
            }
            catch
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        void GetFilter()
        {
            ActiveFilterString = "[IsDeleted]='false'";
            if (this.checkCustomerCheck.Checked)
                ActiveFilterString += " and [RecordTypeEntityID]='" + Model.EnumEntity.EntityCheckAndVoucherCustomerCheck;
            if (this.checkCustomerVoucher.Checked)
                ActiveFilterString += " and [RecordTypeEntityID]='" + Model.EnumEntity.EntityCheckAndVoucherCustomerVoucher;
            if (this.checkMyCheck.Checked)
                ActiveFilterString += " and [RecordTypeEntityID]='" + Model.EnumEntity.EntityCheckAndVoucherMyCheck;
            if (this.checkMyVoucher.Checked)
                ActiveFilterString += " and [RecordTypeEntityID]='" + Model.EnumEntity.EntityCheckAndVoucherMyVoucher;

        }
        #endregion

        #region Events

        private void gridView1_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRowCellValue("gridColumnAdd") == null)
            {
                MessageBox.Show("deneme");
            }

        }


        private void barButtonItemAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.gridView1.SelectedRowsCount > 0)
            {
            }
            else
                MessageBox.Show("İşlemi gerçekleştirmek istiyorsanız tablodan bir kayıt seçmeniz gerekmektedir.");
        }

        private void btnMyChekAdd_Click(object sender, EventArgs e)
        {
            FrmCheckAndVoucherReports frm = new FrmCheckAndVoucherReports(Model.EnumCheckAndVoucherList.MyCheck);
            frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frm.Show();
        }

        private void simpleButtonMyVoucherAdd_Click(object sender, EventArgs e)
        {
            FrmCheckAndVoucherReports frm = new FrmCheckAndVoucherReports(Model.EnumCheckAndVoucherList.MyVoucher);
            frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frm.Show();
        }

        private void simpleButtonCustomerCheckAdd_Click(object sender, EventArgs e)
        {
            FrmCheckAndVoucherReports frm = new FrmCheckAndVoucherReports(Model.EnumCheckAndVoucherList.CustomerCheck);
            frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frm.Show();
        }

        private void simpleButtonCustomerVoucherAdd_Click(object sender, EventArgs e)
        {
            FrmCheckAndVoucherReports frm = new FrmCheckAndVoucherReports(Model.EnumCheckAndVoucherList.CustomerVoucher);
            frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frm.Show();
        }

        string Save()
        {
            try
            {
                if(isCommerce)
                {

                }
                else
                {
                    for (int i = 0; i < list2.Count; i++)
                    {
                        Model.CheckAndVoucher model = Model.CheckAndVoucher.GetCheckAndVoucher(list2[i]);
                        model.CustomerID = Design.Utility.ToInt32(lookUpCustomer.EditValue);
                        model.Detail = gridView2.GetFocusedRowCellValue(gridColumnCustomerName).ToString() + " " +
                           gridView2.GetFocusedRowCellValue(gridColumnCustomerSurname).ToString() + " Cirolandı";
                        model.LocationEntityID = Design.Utility.ToInt32(Model.EnumEntity.EntityCheckAndVoucherBank);
                        
                        //--Çek tahsil edilerek cirolanırsa--//
                        if(Design.Utility.ToInt32(lookUpStatementType.EditValue) == Design.Utility.ToInt32(Model.EnumEntity.EntityCheckAndVoucherTahsil))
                        {
                            model.Detail = lookUpStatementType.SelectedText.ToString();
                            model.PaymentDate = dateRecordDate.DateTime;
                            model.PaidPrice = Design.Utility.ToDecimal(txtCustomerCheck.Text) + Design.Utility.ToDecimal(txtCustomerVoucher.Text);

                            model.RecordTypeEntityID = Design.Utility.ToInt32(lookUpStatementType.EditValue);//--Tahsil yapıldığını göstermesi için--//
                        }
                        
                        Business.BusinessManager.UtilityManager.SetUtilityManager.SetCheckAndVoucher(model, false);

                        Model.CheckAndVoucherTransaction modelTransaction = new Model.CheckAndVoucherTransaction();
                        modelTransaction.BranchID = Design.Utility.ToInt32(lookUpBranch.EditValue);
                        modelTransaction.CheckAndVoucherID = list2[i];
                        modelTransaction.CheckAndVoucherTransactionID = 0;
                        modelTransaction.IsDeleted = false;
                        modelTransaction.Statement = txtDetail.Text;
                        modelTransaction.TransactionDate = dateRecordDate.DateTime;
                        modelTransaction.TransactionEntityTypeID = Design.Utility.ToInt32(lookUpStatementType.EditValue);
                        if(!Design.Utility.IsNullOrEmpty(txtTime.Text))
                            modelTransaction.TransactionTime = Design.Utility.ToTimeSpan(txtTime.Text).ToString();
                        modelTransaction.UserID = Design.Utility.ToInt32(lookUpUser.EditValue);
                        Business.BusinessManager.UtilityManager.SetUtilityManager.SetCheckAndVoucherTransaction(modelTransaction, false);
                    }
                }


                if (isCommerce)
                {
                    Model.CustomerAccount model = new Model.CustomerAccount();
                    model.BranchID = Design.Utility.ToInt32(lookUpBranch.EditValue);

                    if (Design.Utility.ToInt32(lookUpPriceCurrency.EditValue) == 0)
                        model.CurrencyEntityID = Design.Utility.ToInt32(Model.EnumEntity.EntityCurrencyTurkishLira);
                    else
                        model.CurrencyEntityID = Design.Utility.ToInt32(lookUpPriceCurrency.EditValue);

                    if (!Design.Utility.IsNullOrEmpty(txtCurrencyTotal.Text))
                        model.Currency = Design.Utility.ToDecimal(txtCurrencyTotal.Text);

                    model.CustomerID = Design.Utility.ToInt32(lookUpCustomer.EditValue);

                    model.Description = gridView2.GetFocusedRowCellValue(gridColumnCustomerName).ToString() + " " +
                           gridView2.GetFocusedRowCellValue(gridColumnCustomerSurname).ToString() + " Cirolandı";
                    if (isCommerce)
                        model.Description = "Çek-Senet Satış";

                    model.IsActive = true;
                    model.LocationEntityID = Design.Utility.ToInt32(Model.EnumEntity.EntityCheckAndVoucherBank);
                    model.RecordDate = dateRecordDate.DateTime;
                    
                    if (!Design.Utility.IsNullOrEmpty(txtCustomerCheck.Text))
                        model.Receivable = Design.Utility.ToDecimal(txtCustomerCheck.Text);

                    if (isCommerce)
                        model.Receivable = Design.Utility.ToDecimal(txtTotal.Text);
                    
                    model.Transaction1EntityID = Design.Utility.ToInt32(Model.EnumEntity.EntityCheckRenewableWithoutDownPayment);
                    model.Transaction2EntityID = Design.Utility.ToInt32(Model.EnumEntity.EntityCheckSaleReceivable);


                    model.BranchID = Design.Utility.ToInt32(lookUpBranch.EditValue);
                    model.UserID = Design.Utility.ToInt32(lookUpUser.EditValue);

                    if(Design.Utility.ToDecimal(txtPurchasePrice.Text)>0)
                        model.DownPayment = Design.Utility.ToDecimal(txtPurchasePrice.Text);


                    if (isCommerce)
                    {
                        if (Design.Utility.ToDecimal(txtRunningAccount.Text) > 0)
                            addCustomerAccount();

                        Model.Definitions.Objects.CustomerAccount = model;

                        this.DialogResult = DialogResult.OK;
                        this.Close();
                        return "";
                    }


                    bool result = Business.BusinessManager.UtilityManager.SetUtilityManager.SetCustomerAccount(model, false);

                    if (result)
                        return "Kaydetme işlemleri başarıyla gerçekleştirildi";
                    else
                        return "Hata ile karşılaşıldı";
                }
                else
                {
                    return "Kaydetme işlemleri başarıyla gerçekleştirildi";
                }
            }
            catch (Exception ex)
            {
                return "Hata ile karşılaşıldı" + ex;
            }
        }

        void addCustomerAccount()
        {
            Model.CustomerAccount model = new Model.CustomerAccount();
            model.BranchID = Design.Utility.ToInt32(lookUpBranch.EditValue);

            if (Design.Utility.ToInt32(lookUpPriceCurrency.EditValue) == 0)
                model.CurrencyEntityID = Design.Utility.ToInt32(Model.EnumEntity.EntityCurrencyTurkishLira);
            else
                model.CurrencyEntityID = Design.Utility.ToInt32(lookUpPriceCurrency.EditValue);

            if (!Design.Utility.IsNullOrEmpty(txtCurrencyTotal.Text))
                model.Currency = Design.Utility.ToDecimal(txtCurrencyTotal.Text);

            model.CustomerID = Design.Utility.ToInt32(lookUpCustomer.EditValue);

            model.Description = gridView2.GetFocusedRowCellValue(gridColumnCustomerName).ToString() + " " +
                   gridView2.GetFocusedRowCellValue(gridColumnCustomerSurname).ToString() + " Cirolandı";
            if (isCommerce)
                model.Description = "Çek-Senet Satış";

            model.IsActive = true;
            model.LocationEntityID = Design.Utility.ToInt32(Model.EnumEntity.EntityCheckAndVoucherBank);
            model.RecordDate = dateRecordDate.DateTime;

            if (Design.Utility.ToDecimal(txtRunningAccount.Text) > 0)
            {
                model.Receivable = Design.Utility.ToDecimal(txtRunningAccount.Text);
                model.Transaction1EntityID = Design.Utility.ToInt32(Model.EnumEntity.EntityCash);
                model.Transaction2EntityID = Design.Utility.ToInt32(Model.EnumEntity.EntityCheckSaleReceivable);
            
            }
            else
            {
                model.Debt = Design.Utility.ToDecimal(txtRunningAccount.Text);
                model.Transaction1EntityID = Design.Utility.ToInt32(Model.EnumEntity.EntityCash);
                model.Transaction2EntityID = Design.Utility.ToInt32(Model.EnumEntity.EntityCheckPaymentDebt);

            }

            model.BranchID = Design.Utility.ToInt32(lookUpBranch.EditValue);
            model.UserID = Design.Utility.ToInt32(lookUpUser.EditValue);

            if (Design.Utility.ToDecimal(txtPurchasePrice.Text) > 0)
                model.DownPayment = Design.Utility.ToDecimal(txtPurchasePrice.Text);
        }

        private void simpleButtonSave_Click(object sender, EventArgs e)
        {

            if (list2.Count>0)
            {
                if (this.lookUpCustomer.EditValue == null)
                    MessageBox.Show("İşlemi gerçekleştirmek istiyorsanız ilgili cariyi seçmeniz gerekmektedir");
                else
                {
                    if (!isCommerce)
                        MessageBox.Show(Save());
                    else
                        Save();
                    
                }
            }
            else
                MessageBox.Show("İşlemi gerçekleştirmek istiyorsanız Kasadaki çek senet listesinden en az bir kayıt seçmeniz gerekmektedir");

            Clear();
        }

        private void gridColumns(DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            if (gridView.RowCount > 0)
            {
                gridView.Columns[0].Visible = false;
                gridView.Columns[1].Visible = false;
                gridView.Columns[4].Visible = false;
                gridView.Columns[12].Visible = false;
                gridView.Columns[16].Visible = false;
                gridView.Columns[18].Visible = false;
                gridView.Columns[19].Visible = false;
                gridView.Columns[20].Visible = false;

                gridView.Columns[2].Caption = "Cari Adı";
                gridView.Columns[3].Caption = "Cari Soyadı";
                gridView.Columns[5].Caption = "Banka";
                gridView.Columns[6].Caption = "Seri No";
                gridView.Columns[7].Caption = "Döküman No";
                gridView.Columns[8].Caption = "Kayıt Tarihi";
                gridView.Columns[9].Caption = "Ödeme Tarihi";
                gridView.Columns[10].Caption = "Vade Tarihi";
                gridView.Columns[11].Caption = "Toplam";
                gridView.Columns[13].Caption = "İşlem Türü";
                gridView.Columns[14].Caption = "Döviz";
                gridView.Columns[15].Caption = "Açıklama";
                gridView.Columns[17].Caption = "Kayıt Tipi";
                gridView.Columns[18].Caption = "Kayıt Tarihi";
                gridView.Columns[21].Caption = "Kullanıcı";
                gridView.Columns[22].Caption = "Şube";
            }
        }

        void DeleteList()
        {
            try
            {
                ActiveFilterString = "[IsDeleted]='false'";

                System.Data.DataTable checkAndVoucherTable = Business.BusinessManager.UtilityManager.GetUtilityManager.GetDataCheckAndVoucher(Business.Session.AccessKey).Tables[0];

                if (checkAndVoucherTable.Rows.Count > 0)
                {
                    this.gridView1.ActiveFilterString = "[IsDeleted]='false'";
                    this.gridControlCheckAndVoucher.DataSource = checkAndVoucherTable;
                }

                for (int i = 0; i < list1.Count; i++)
                {
                    if (i == 0)
                        ActiveFilterString += " and CheckAndVoucherID=" + list1[i];
                    else
                        ActiveFilterString += " Or CheckAndVoucherID=" + list1[i];
                }



                if (list1.Count > 0)
                {
                    this.gridView1.ActiveFilterString = ActiveFilterString;
                    this.gridControlCheckAndVoucher.DataSource = checkAndVoucherTable;
                }
                else
                {
                    this.gridControlCheckAndVoucher.DataSource = null;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Hata ile karşılaşıldı");
            }
        }

        void AddList()
        {
            try
            {
                ActiveFilterString = "[IsDeleted]='false'";

                System.Data.DataTable checkAndVoucherTable = Business.BusinessManager.UtilityManager.GetUtilityManager.GetDataCheckAndVoucher(Business.Session.AccessKey).Tables[0];

                if (checkAndVoucherTable.Rows.Count > 0)
                {
                    this.gridView2.ActiveFilterString = "[IsDeleted]='false'";
                    this.gridControlChoiceCheckVoucher.DataSource = checkAndVoucherTable;
                }

                for (int i = 0; i < list2.Count; i++)
                {
                    if (i == 0)
                        ActiveFilterString += " and CheckAndVoucherID=" + list2[i];
                    else
                        ActiveFilterString += " Or CheckAndVoucherID=" + list2[i];
                }



                if (list2.Count > 0)
                {
                    this.gridView2.ActiveFilterString = ActiveFilterString;
                    this.gridControlChoiceCheckVoucher.DataSource = checkAndVoucherTable;
                }
                else
                {
                    this.gridControlChoiceCheckVoucher.DataSource = null;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Hata ile karşılaşıldı");
            }
        }

        private void btnAddList_Click(object sender, EventArgs e)
        {
            if (gridView1.SelectedRowsCount > 0)
            {

                list2.Add(Convert.ToInt32(gridView1.GetFocusedRowCellValue(gridColumnCheckAndVoucherID)));
                list1.Remove(Convert.ToInt32(gridView1.GetFocusedRowCellValue(gridColumnCheckAndVoucherID)));

                totalCustomerCheck += Design.Utility.ToInt32(gridView1.GetFocusedRowCellValue(gridColumnTotal));

                this.txtCustomerCheck.Text = totalCustomerCheck.ToString();
                
                
                AddList();
                DeleteList();
            }
            else
                MessageBox.Show("İşlemi gerçekleştirmek istiyorsanız üstteki listeden bir kayıt seçmeniz gerekmektedir.");
        }

        private void btnDeleteList_Click(object sender, EventArgs e)
        {
            if (gridView2.SelectedRowsCount > 0)
            {
                list1.Add(Convert.ToInt32(gridView2.GetFocusedRowCellValue(gridColumnCheckAndVoucherID)));
                list2.Remove(Convert.ToInt32(gridView2.GetFocusedRowCellValue(gridColumnCheckAndVoucherID)));

                totalCustomerCheck -= Design.Utility.ToInt32(gridView2.GetFocusedRowCellValue(gridColumnTotalPrice));

                this.txtCustomerCheck.Text = totalCustomerCheck.ToString();

                AddList();
                DeleteList();
            }
            else
                MessageBox.Show("İşlemi gerçekleştirmek istiyorsanız alttaki listeden ilgili kaydı seçmeniz gerekmektedir.");
        }

        void Clear()
        {
            Design.Utility.ClearForm(this, false);

            lookUpBranch.EditValue = -1;
            lookUpCustomer.EditValue = -1;
            lookUpPriceCurrency.EditValue = -1;
            lookUpStatementType.EditValue = -1;
            lookUpUser.EditValue = -1;
        }

        private void btnClean_Click(object sender, EventArgs e)
        {
            Clear();
        }

        private void checkCustomerCheck_CheckedChanged(object sender, EventArgs e)
        {
            GetFilter();
        }

        private void checkMyCheck_CheckedChanged(object sender, EventArgs e)
        {
            GetFilter();
        }

        private void checkMyVoucher_CheckedChanged(object sender, EventArgs e)
        {
            GetFilter();
        }

        private void checkCustomerVoucher_CheckedChanged(object sender, EventArgs e)
        {
            GetFilter();
        }


        private void lookUpBranch_EditValueChanged(object sender, EventArgs e)
        {
            Design.LookUpEdits.FillLookUpUser(lookUpUser, Design.Utility.ToInt32(lookUpBranch.EditValue));
        }

        private void txtTotal_EditValueChanged(object sender, EventArgs e)
        {
            colculateTotal();
        }

        #endregion
    }
}
