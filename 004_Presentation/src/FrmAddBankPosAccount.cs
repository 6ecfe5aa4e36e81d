/*
 * Form for creating or editing a bank POS account together with its installment-rate table. The
 * constructor fills the POS and bank-account lookups, then either loads an existing record or
 * builds blank installment rows from the spin editor's count. Changing that count rebuilds the
 * grid through InstallmentProcess. Saving validates the lookups and name, copies every grid row
 * into the model, saves it through the business layer, then clears the form and refreshes the
 * FrmBankPos form if one was set.
 */
using System;
using System.Data;

using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Design;
using System.Collections.Generic;
using Model;
using DevExpress.XtraEditors.Controls;

namespace Presentation
{
    public class FrmAddBankPosAccount : Form
    {
        /// <summary>
        /// Positive means an existing record to load and update; zero or less means a new record.
        /// </summary>
        private int _BankPosAccountID;
        private Label label1;
        private Label label4;
        private GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControlInstallment;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInstallment;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1InstallmentNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMonthlyRate;
        private PanelControl panelControl1;
        private MemoEdit txtDetail;
        private SimpleButton btnSave;
        private Label label8;
        private TextEdit txtName;
        private Label label10;
        private Label label11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPosInstallmentID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPosAccountID;
        private SpinEdit spinEditInstallmentCount;
        private Label label13;
        private PanelControl panelControl2;
        private SimpleButton btnNewPos;
        private LookUpEdit lookUpPos;
        private LookUpEdit lookUpBankAccount;
        /// <summary>
        /// Set by the caller when present; its GetFillData runs after each successful save.
        /// </summary>
        public FrmBankPos FrmBankPos = null;
        private System.ComponentModel.IContainer components = null;

        public FrmAddBankPosAccount(int bankPosID)
        {
            InitializeComponent();
            SetForm();

            _BankPosAccountID = bankPosID;
            FillLookUpEdits();

            // Loading sets the controls from stored data, so the default rows and Clear are needed
            // only for a new record.
            if (bankPosID > 0)
                GetDataInformations();
            else
            {
                InstallmentProcess();
                Clear();
            }
        }

        void SetForm()
        {
            MyControls.SetForm(this);

            MyControls.SetGridView(gridViewInstallment);
            gridViewInstallment.OptionsBehavior.Editable = true;
        }

        /// <summary>
        /// A value of -1 leaves each lookup with no selection, which btnSave_Click rejects through
        /// its check for values below 1.
        /// </summary>
        void FillLookUpEdits()
        {
            LookUpEdits.FillLookUpBankAccount(lookUpBankAccount);
            lookUpBankAccount.EditValue = -1;

            LookUpEdits.FillLookUpPos(lookUpPos);
            lookUpPos.EditValue = -1;
        }

        /// <summary>
        /// Replaces the grid's data source on each call, so any typed rates are discarded. For
        /// example, a count of 12 gives rows numbered 1 to 12 with MonthlyRate left empty.
        /// </summary>
        void InstallmentProcess()
        {
            DataTable dtAddedProducts = new DataTable();
            dtAddedProducts.Columns.Add("InstallmentNumber", typeof(int));
            dtAddedProducts.Columns.Add("MonthlyRate", typeof(double));

            #region Oran Eklemesi Yapıyor

            for (int i = 1; i <= Utility.ToInt32(spinEditInstallmentCount.Value); i++)
            {
                DataRow dr = dtAddedProducts.NewRow();
                dr["InstallmentNumber"] = i;
                dtAddedProducts.Rows.Add(dr);
            }
            #endregion
            gridControlInstallment.DataSource = dtAddedProducts;
        }

        public void GetDataInformations()
        {
            BankPosAccount modelBankPosAccount = BankPosAccount.GetBankPosAccount(_BankPosAccountID);

            BankAccount modelBankAccount = BankAccount.GetBankAccount(modelBankPosAccount.BankAccountID);
            int BankPosID = modelBankAccount.BankAccountID;

            lookUpPos.EditValue = modelBankPosAccount.PosID;
            txtName.Text = modelBankAccount.BankAccountName;
            txtDetail.Text = modelBankPosAccount.Detail;
            // The bank account's own ID is read back from the loaded account, not taken from the
            // POS record directly.
            lookUpBankAccount.EditValue = BankPosID;

            DataTable dtInstallment = Business.BusinessManager.UtilityManager.GetUtilityManager.GetDataBankPosInstallment(_BankPosAccountID, Business.Session.AccessKey).Tables[0];

            if (dtInstallment.Rows.Count > 0)
            {
                // Setting the count can raise EditValueChanged and rebuild blank rows, so the
                // stored table must be bound after this line to stay visible.
                spinEditInstallmentCount.Value = dtInstallment.Rows.Count;
                gridControlInstallment.DataSource = dtInstallment;
            }
        }

        private string SetBankPos()
        {
            BankPosAccount bankPosModel;

            if (_BankPosAccountID > 0)
                bankPosModel = BankPosAccount.GetBankPosAccount(_BankPosAccountID);
            else
                bankPosModel = new BankPosAccount();
            bankPosModel.BankAccountID = Utility.ToInt32(lookUpBankAccount.EditValue);
            bankPosModel.Detail = txtDetail.Text;

            #region Oranlar Ekleniyor

            List<BankPosInstallment> bankPosInstallments = new List<BankPosInstallment>();
            // Reads from the view rather than the DataTable, so it works for both the blank table
            // and the one loaded from storage.
            for (int i = 0; i < gridViewInstallment.RowCount; i++)
            {
                BankPosInstallment installment = new BankPosInstallment();
                installment.InstallmentNumber = Utility.ToInt32(gridViewInstallment.GetRowCellValue(i, gridColumn1InstallmentNumber));
                // The `as double?` cast turns an empty or non-double cell into null instead of
                // throwing.
                installment.MonthlyRate = gridViewInstallment.GetRowCellValue(i, gridColumnMonthlyRate) as double?;
                bankPosInstallments.Add(installment);
            }
            #endregion

            bankPosModel.ListBankPosInstallment = bankPosInstallments;
            // For a new record this is 0 or less, the same value used to choose between loading
            // and creating above.
            bankPosModel.PosAccountID = _BankPosAccountID;

            bankPosModel.PosID = Utility.ToInt32(lookUpPos.EditValue);

            if (Business.BusinessManager.UtilityManager.SetUtilityManager.SetBankPosAccount(bankPosModel, false))
            {
                Clear();
                if (FrmBankPos != null)
                    FrmBankPos.GetFillData();
                return "Kayıt Başarıyla Eklendi!";
                }
            else
                return "Hata";
        }
      
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Checks run in order and only the first failure is shown; the save runs only when all
            // three pass.
            if (Utility.ToInt32(lookUpPos.EditValue) < 1)
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Banka Pos Adını Seçiniz!");
            else if (Utility.ToInt32(lookUpBankAccount.EditValue) < 1)
                MessageBox.Show("İşlemi Gerçekleştirmek İçin O Posa Ait Banka Hesabı Seçiniz!");
            else if (txtName.Text.Trim() == "")
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Posa Ait Hesap Adı Giriniz!");
            else
            {
                MessageBox.Show(SetBankPos());
            }
        }

        private void spinEditInstallmentCount_EditValueChanged(object sender, EventArgs e)
        {
            InstallmentProcess();
        }

        /// <summary>
        /// The value 9 is the spin editor's minimum, and setting it can rebuild a 9-row blank grid
        /// through the change handler.
        /// </summary>
        void Clear()
        {
            Utility.ClearForm(this, false);
            lookUpBankAccount.EditValue = -1;
            lookUpPos.EditValue = -1;
            spinEditInstallmentCount.Value = 9;
        }

        /// <summary>
        /// The dialog is modal, so the lookups are refilled only after it closes, which also resets
        /// both selections to -1.
        /// </summary>
        private void btnNewPos_Click(object sender, EventArgs e)
        {
            FrmAddBankPos frm = new FrmAddBankPos();
            frm.ShowDialog();
            FillLookUpEdits();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two ID columns are added without being made visible, so only the installment number
        /// and monthly rate show. The installment count is limited to the range 9 to 36.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddBankPosAccount));
            this.label1 = new Label();
            this.label4 = new Label();
            this.groupControl1 = new GroupControl();
            this.gridControlInstallment = new DevExpress.XtraGrid.GridControl();
            this.gridViewInstallment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnPosInstallmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPosAccountID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1InstallmentNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMonthlyRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new PanelControl();
            this.label13 = new Label();
            this.spinEditInstallmentCount = new SpinEdit();
            this.panelControl1 = new PanelControl();
            this.lookUpBankAccount = new LookUpEdit();
            this.lookUpPos = new LookUpEdit();
            this.btnNewPos = new SimpleButton();
            this.btnSave = new SimpleButton();
            this.txtName = new TextEdit();
            this.label8 = new Label();
            this.txtDetail = new MemoEdit();
            this.label11 = new Label();
            this.label10 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInstallment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInstallment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditInstallmentCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBankAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(25, 31);
            this.label1.Name = "label1";
            this.label1.Size = new Size(42, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Pos Adı";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(25, 99);
            this.label4.Name = "label4";
            this.label4.Size = new Size(38, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Ayrıntı";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControlInstallment);
            this.groupControl1.Controls.Add(this.panelControl2);
            this.groupControl1.Dock = DockStyle.Left;
            this.groupControl1.Location = new Point(347, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new Size(317, 366);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "Taksit Oranları";
            // 
            // gridControlInstallment
            // 
            this.gridControlInstallment.Dock = DockStyle.Fill;
            this.gridControlInstallment.Location = new Point(2, 47);
            this.gridControlInstallment.MainView = this.gridViewInstallment;
            this.gridControlInstallment.Name = "gridControlInstallment";
            this.gridControlInstallment.Size = new Size(313, 317);
            this.gridControlInstallment.TabIndex = 0;
            this.gridControlInstallment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewInstallment});
            // 
            // gridViewInstallment
            // 
            this.gridViewInstallment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnPosInstallmentID,
            this.gridColumnPosAccountID,
            this.gridColumn1InstallmentNumber,
            this.gridColumnMonthlyRate});
            this.gridViewInstallment.GridControl = this.gridControlInstallment;
            this.gridViewInstallment.Name = "gridViewInstallment";
            this.gridViewInstallment.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnPosInstallmentID
            // 
            this.gridColumnPosInstallmentID.Caption = "PosInstallmentID";
            this.gridColumnPosInstallmentID.FieldName = "PosInstallmentID";
            this.gridColumnPosInstallmentID.Name = "gridColumnPosInstallmentID";
            // 
            // gridColumnPosAccountID
            // 
            this.gridColumnPosAccountID.Caption = "PosAccountID";
            this.gridColumnPosAccountID.FieldName = "PosAccountID";
            this.gridColumnPosAccountID.Name = "gridColumnPosAccountID";
            // 
            // gridColumn1InstallmentNumber
            // 
            this.gridColumn1InstallmentNumber.Caption = "Taksit Sayısı";
            this.gridColumn1InstallmentNumber.FieldName = "InstallmentNumber";
            this.gridColumn1InstallmentNumber.Name = "gridColumn1InstallmentNumber";
            this.gridColumn1InstallmentNumber.Visible = true;
            this.gridColumn1InstallmentNumber.VisibleIndex = 0;
            // 
            // gridColumnMonthlyRate
            // 
            this.gridColumnMonthlyRate.Caption = "Aylık Oran";
            this.gridColumnMonthlyRate.FieldName = "MonthlyRate";
            this.gridColumnMonthlyRate.Name = "gridColumnMonthlyRate";
            this.gridColumnMonthlyRate.Visible = true;
            this.gridColumnMonthlyRate.VisibleIndex = 1;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.label13);
            this.panelControl2.Controls.Add(this.spinEditInstallmentCount);
            this.panelControl2.Dock = DockStyle.Top;
            this.panelControl2.Location = new Point(2, 21);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(313, 26);
            this.panelControl2.TabIndex = 2;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(8, 6);
            this.label13.Name = "label13";
            this.label13.Size = new Size(102, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Toplam Taksit Sayısı";
            // 
            // spinEditInstallmentCount
            // 
            this.spinEditInstallmentCount.EditValue = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.spinEditInstallmentCount.Location = new Point(118, 3);
            this.spinEditInstallmentCount.Name = "spinEditInstallmentCount";
            this.spinEditInstallmentCount.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.spinEditInstallmentCount.Properties.MaxValue = new decimal(new int[] {
            36,
            0,
            0,
            0});
            this.spinEditInstallmentCount.Properties.MinValue = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.spinEditInstallmentCount.Size = new Size(54, 20);
            this.spinEditInstallmentCount.TabIndex = 1;
            this.spinEditInstallmentCount.EditValueChanged += new EventHandler(this.spinEditInstallmentCount_EditValueChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lookUpBankAccount);
            this.panelControl1.Controls.Add(this.lookUpPos);
            this.panelControl1.Controls.Add(this.btnNewPos);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.txtName);
            this.panelControl1.Controls.Add(this.label8);
            this.panelControl1.Controls.Add(this.label4);
            this.panelControl1.Controls.Add(this.txtDetail);
            this.panelControl1.Controls.Add(this.label11);
            this.panelControl1.Controls.Add(this.label10);
            this.panelControl1.Dock = DockStyle.Left;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(347, 366);
            this.panelControl1.TabIndex = 5;
            // 
            // lookUpBankAccount
            // 
            this.lookUpBankAccount.Location = new Point(96, 50);
            this.lookUpBankAccount.Name = "lookUpBankAccount";
            this.lookUpBankAccount.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lookUpBankAccount.Properties.NullText = "";
            this.lookUpBankAccount.Size = new Size(243, 20);
            this.lookUpBankAccount.TabIndex = 33;
            // 
            // lookUpPos
            // 
            this.lookUpPos.Location = new Point(96, 28);
            this.lookUpPos.Name = "lookUpPosName";
            this.lookUpPos.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lookUpPos.Properties.NullText = "";
            this.lookUpPos.Size = new Size(190, 20);
            this.lookUpPos.TabIndex = 32;
            // 
            // btnNewPos
            // 
            this.btnNewPos.Location = new Point(292, 26);
            this.btnNewPos.Name = "btnNewPos";
            this.btnNewPos.Size = new Size(47, 23);
            this.btnNewPos.TabIndex = 31;
            this.btnNewPos.Text = "+";
            this.btnNewPos.Click += new EventHandler(this.btnNewPos_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = ((Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageLocation = ImageLocation.MiddleCenter;
            this.btnSave.Location = new Point(96, 196);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(243, 54);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // txtName
            // 
            this.txtName.Location = new Point(96, 72);
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(159, 20);
            this.txtName.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(261, 75);
            this.label8.Name = "label8";
            this.label8.Size = new Size(78, 13);
            this.label8.TabIndex = 29;
            this.label8.Text = "Ör: Pos Hesabı";
            // 
            // txtDetail
            // 
            this.txtDetail.Location = new Point(96, 98);
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.Size = new Size(243, 92);
            this.txtDetail.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(25, 75);
            this.label11.Name = "label11";
            this.label11.Size = new Size(55, 13);
            this.label11.TabIndex = 18;
            this.label11.Text = "Hesap Adı";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(25, 53);
            this.label10.Name = "label10";
            this.label10.Size = new Size(71, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "Banka Hesabı";
            // 
            // FrmAddBankPosAccount
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(672, 366);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmAddBankPosAccount";
            this.Text = "Banka Pos Hesabı Ekle";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInstallment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInstallment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditInstallmentCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBankAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
