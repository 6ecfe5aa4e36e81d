namespace Presentation
{
    partial class FrmListEmployeeShifts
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
            this.gridControlEmployeeShift = new DevExpress.XtraGrid.GridControl();
            this.gridViewEmployeeShift = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnEmployeeShiftID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSurName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnShiftName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStartTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEndTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnVocationDay = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEmployeeShift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmployeeShift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControlEmployeeShift
            // 
            this.gridControlEmployeeShift.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEmployeeShift.MainView = this.gridViewEmployeeShift;
            this.gridControlEmployeeShift.Name = "gridControlEmployeeShift";
            this.gridControlEmployeeShift.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEmployeeShift});
            // 
            // gridViewEmployeeShift
            // 
            this.gridViewEmployeeShift.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnEmployeeShiftID,
            this.gridColumnEmployeeName,
            this.gridColumnSurName,
            this.gridColumnShiftName,
            this.gridColumnStartTime,
            this.gridColumnEndTime,
            this.gridColumnStartDate,
            this.gridColumnEndDate,
            this.gridColumnVocationDay});
            this.gridViewEmployeeShift.GridControl = this.gridControlEmployeeShift;
            this.gridViewEmployeeShift.Name = "gridViewEmployeeShift";
            this.gridViewEmployeeShift.OptionsBehavior.Editable = false;
            this.gridViewEmployeeShift.OptionsView.ShowGroupPanel = false;
            this.gridViewEmployeeShift.DoubleClick += new System.EventHandler(this.btnUpdate_Click);
            // 
            // gridColumnEmployeeShiftID
            // 
            this.gridColumnEmployeeShiftID.Caption = "No";
            this.gridColumnEmployeeShiftID.FieldName = "EmployeeShiftID";
            this.gridColumnEmployeeShiftID.Name = "gridColumnEmployeeShiftID";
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
            // gridColumnShiftName
            // 
            this.gridColumnShiftName.Caption = "Vardiya";
            this.gridColumnShiftName.FieldName = "ShiftName";
            this.gridColumnShiftName.Name = "gridColumnShiftName";
            this.gridColumnShiftName.Visible = true;
            this.gridColumnShiftName.VisibleIndex = 2;
            // 
            // gridColumnStartTime
            // 
            this.gridColumnStartTime.Caption = "Giriş Saati";
            this.gridColumnStartTime.FieldName = "StartTime";
            this.gridColumnStartTime.Name = "gridColumnStartTime";
            this.gridColumnStartTime.Visible = true;
            this.gridColumnStartTime.VisibleIndex = 3;
            // 
            // gridColumnEndTime
            // 
            this.gridColumnEndTime.Caption = "Çıkış Saati";
            this.gridColumnEndTime.FieldName = "EndTime";
            this.gridColumnEndTime.Name = "gridColumnEndTime";
            this.gridColumnEndTime.Visible = true;
            this.gridColumnEndTime.VisibleIndex = 4;
            // 
            // gridColumnStartDate
            // 
            this.gridColumnStartDate.Caption = "Başlangıç";
            this.gridColumnStartDate.FieldName = "StartDate";
            this.gridColumnStartDate.Name = "gridColumnStartDate";
            this.gridColumnStartDate.Visible = true;
            this.gridColumnStartDate.VisibleIndex = 5;
            // 
            // gridColumnEndDate
            // 
            this.gridColumnEndDate.Caption = "Bitiş";
            this.gridColumnEndDate.FieldName = "EndDate";
            this.gridColumnEndDate.Name = "gridColumnEndDate";
            this.gridColumnEndDate.Visible = true;
            this.gridColumnEndDate.VisibleIndex = 6;
            // 
            // gridColumnVocationDay
            // 
            this.gridColumnVocationDay.Caption = "Tatil Günü";
            this.gridColumnVocationDay.FieldName = "VocationDay";
            this.gridColumnVocationDay.Name = "gridColumnVocationDay";
            this.gridColumnVocationDay.Visible = true;
            this.gridColumnVocationDay.VisibleIndex = 7;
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
            // FrmListEmployeeShifts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 480);
            this.Controls.Add(this.gridControlEmployeeShift);
            this.Controls.Add(this.panelTop);
            this.Name = "FrmListEmployeeShifts";
            this.Text = "Personel Vardiyaları";
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEmployeeShift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmployeeShift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlEmployeeShift;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEmployeeShift;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmployeeShiftID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSurName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnShiftName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStartTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEndTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnVocationDay;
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
