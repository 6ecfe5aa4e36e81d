namespace Presentation
{
    partial class FrmListEmployeeOverTime
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlOverTime = new DevExpress.XtraGrid.GridControl();
            this.gridViewOverTime = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnOvertimeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSurName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMinute = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.lblEmployee = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEmployee = new DevExpress.XtraEditors.LookUpEdit();
            this.checkDate = new DevExpress.XtraEditors.CheckEdit();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.dateFinish = new DevExpress.XtraEditors.DateEdit();
            this.checkIsDeleted = new DevExpress.XtraEditors.CheckEdit();
            this.btnQuery = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnUndoDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlOverTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOverTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControlOverTime
            // 
            this.gridControlOverTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlOverTime.MainView = this.gridViewOverTime;
            this.gridControlOverTime.Name = "gridControlOverTime";
            this.gridControlOverTime.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewOverTime});
            // 
            // gridViewOverTime
            // 
            this.gridViewOverTime.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnOvertimeID,
            this.gridColumnEmployeeName,
            this.gridColumnSurName,
            this.gridColumnTransactionDate,
            this.gridColumnMinute,
            this.gridColumnTotal});
            this.gridViewOverTime.GridControl = this.gridControlOverTime;
            this.gridViewOverTime.Name = "gridViewOverTime";
            this.gridViewOverTime.OptionsBehavior.Editable = false;
            this.gridViewOverTime.OptionsView.ShowGroupPanel = false;
            this.gridViewOverTime.DoubleClick += new System.EventHandler(this.btnUpdate_Click);
            // 
            // gridColumnOvertimeID
            // 
            this.gridColumnOvertimeID.Caption = "No";
            this.gridColumnOvertimeID.FieldName = "OvertimeID";
            this.gridColumnOvertimeID.Name = "gridColumnOvertimeID";
            // 
            // gridColumnEmployeeName
            // 
            this.gridColumnEmployeeName.Caption = "Adı";
            this.gridColumnEmployeeName.FieldName = "EmployeeName";
            this.gridColumnEmployeeName.Name = "gridColumnEmployeeName";
            this.gridColumnEmployeeName.Visible = true;
            this.gridColumnEmployeeName.VisibleIndex = 0;
            // 
            // gridColumnSurName
            // 
            this.gridColumnSurName.Caption = "Soyadı";
            this.gridColumnSurName.FieldName = "SurName";
            this.gridColumnSurName.Name = "gridColumnSurName";
            this.gridColumnSurName.Visible = true;
            this.gridColumnSurName.VisibleIndex = 1;
            // 
            // gridColumnTransactionDate
            // 
            this.gridColumnTransactionDate.Caption = "Tarih";
            this.gridColumnTransactionDate.FieldName = "TransactionDate";
            this.gridColumnTransactionDate.Name = "gridColumnTransactionDate";
            this.gridColumnTransactionDate.Visible = true;
            this.gridColumnTransactionDate.VisibleIndex = 2;
            // 
            // gridColumnMinute
            // 
            this.gridColumnMinute.Caption = "Süre (Dakika)";
            this.gridColumnMinute.FieldName = "Minute";
            this.gridColumnMinute.Name = "gridColumnMinute";
            this.gridColumnMinute.Visible = true;
            this.gridColumnMinute.VisibleIndex = 3;
            // 
            // gridColumnTotal
            // 
            this.gridColumnTotal.Caption = "Tutar";
            this.gridColumnTotal.FieldName = "Total";
            this.gridColumnTotal.Name = "gridColumnTotal";
            this.gridColumnTotal.Visible = true;
            this.gridColumnTotal.VisibleIndex = 4;
            // 
            // panelTop
            // 
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(900, 80);
            // 
            // lblEmployee
            // 
            this.lblEmployee.Location = new System.Drawing.Point(10, 14);
            this.lblEmployee.Name = "lblEmployee";
            this.lblEmployee.TabIndex = 0;
            this.lblEmployee.Text = "Personel";
            // 
            // lookUpEmployee
            // 
            this.lookUpEmployee.Location = new System.Drawing.Point(70, 10);
            this.lookUpEmployee.Name = "lookUpEmployee";
            this.lookUpEmployee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEmployee.Properties.NullText = "";
            this.lookUpEmployee.Size = new System.Drawing.Size(200, 20);
            this.lookUpEmployee.TabIndex = 1;
            // 
            // checkDate
            // 
            this.checkDate.Location = new System.Drawing.Point(276, 10);
            this.checkDate.Name = "checkDate";
            this.checkDate.Properties.Caption = "Tarih";
            this.checkDate.Size = new System.Drawing.Size(60, 20);
            this.checkDate.TabIndex = 2;
            // 
            // dateStart
            // 
            this.dateStart.Location = new System.Drawing.Point(342, 10);
            this.dateStart.Name = "dateStart";
            this.dateStart.EditValue = null;
            this.dateStart.Size = new System.Drawing.Size(100, 20);
            this.dateStart.TabIndex = 3;
            // 
            // dateFinish
            // 
            this.dateFinish.Location = new System.Drawing.Point(448, 10);
            this.dateFinish.Name = "dateFinish";
            this.dateFinish.EditValue = null;
            this.dateFinish.Size = new System.Drawing.Size(100, 20);
            this.dateFinish.TabIndex = 4;
            // 
            // checkIsDeleted
            // 
            this.checkIsDeleted.Location = new System.Drawing.Point(554, 10);
            this.checkIsDeleted.Name = "checkIsDeleted";
            this.checkIsDeleted.Properties.Caption = "Silinenler";
            this.checkIsDeleted.Size = new System.Drawing.Size(90, 20);
            this.checkIsDeleted.TabIndex = 5;
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(10, 42);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(90, 28);
            this.btnQuery.TabIndex = 6;
            this.btnQuery.Text = "Sorgula";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(106, 42);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(90, 28);
            this.btnAdd.TabIndex = 7;
            this.btnAdd.Text = "Ekle";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(202, 42);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(90, 28);
            this.btnUpdate.TabIndex = 8;
            this.btnUpdate.Text = "Düzenle";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(298, 42);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(90, 28);
            this.btnDelete.TabIndex = 9;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUndoDelete
            // 
            this.btnUndoDelete.Location = new System.Drawing.Point(394, 42);
            this.btnUndoDelete.Name = "btnUndoDelete";
            this.btnUndoDelete.Size = new System.Drawing.Size(150, 28);
            this.btnUndoDelete.TabIndex = 10;
            this.btnUndoDelete.Text = "Silme İşlemini Geri Al";
            this.btnUndoDelete.Click += new System.EventHandler(this.btnUndoDelete_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.Location = new System.Drawing.Point(550, 42);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(90, 28);
            this.btnExcel.TabIndex = 11;
            this.btnExcel.Text = "Excel";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            this.panelTop.Controls.Add(this.btnExcel);
            this.panelTop.Controls.Add(this.btnUndoDelete);
            this.panelTop.Controls.Add(this.btnDelete);
            this.panelTop.Controls.Add(this.btnUpdate);
            this.panelTop.Controls.Add(this.btnAdd);
            this.panelTop.Controls.Add(this.btnQuery);
            this.panelTop.Controls.Add(this.checkIsDeleted);
            this.panelTop.Controls.Add(this.dateFinish);
            this.panelTop.Controls.Add(this.dateStart);
            this.panelTop.Controls.Add(this.checkDate);
            this.panelTop.Controls.Add(this.lookUpEmployee);
            this.panelTop.Controls.Add(this.lblEmployee);
            // 
            // FrmListEmployeeOverTime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 480);
            this.Controls.Add(this.gridControlOverTime);
            this.Controls.Add(this.panelTop);
            this.Name = "FrmListEmployeeOverTime";
            this.Text = "Mesai Listesi";
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlOverTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOverTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlOverTime;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewOverTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOvertimeID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSurName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMinute;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTotal;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.LabelControl lblEmployee;
        private DevExpress.XtraEditors.LookUpEdit lookUpEmployee;
        private DevExpress.XtraEditors.CheckEdit checkDate;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.DateEdit dateFinish;
        private DevExpress.XtraEditors.CheckEdit checkIsDeleted;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnUndoDelete;
        private DevExpress.XtraEditors.SimpleButton btnExcel;
    }
}
