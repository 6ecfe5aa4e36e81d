namespace Presentation
{
    partial class FrmListEmployee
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
            this.gridControlEmployee = new DevExpress.XtraGrid.GridControl();
            this.gridViewEmployee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnEmployeeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmployeeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSurName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDepartmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmployeeGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMonhlySalary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.lblDepartment = new DevExpress.XtraEditors.LabelControl();
            this.lookUpDepartment = new DevExpress.XtraEditors.LookUpEdit();
            this.lblGroup = new DevExpress.XtraEditors.LabelControl();
            this.lookUpGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.checkIsDeleted = new DevExpress.XtraEditors.CheckEdit();
            this.btnQuery = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnUndoDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControlEmployee
            // 
            this.gridControlEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEmployee.MainView = this.gridViewEmployee;
            this.gridControlEmployee.Name = "gridControlEmployee";
            this.gridControlEmployee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEmployee});
            // 
            // gridViewEmployee
            // 
            this.gridViewEmployee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnEmployeeID,
            this.gridColumnEmployeeCode,
            this.gridColumnEmployeeName,
            this.gridColumnSurName,
            this.gridColumnTitle,
            this.gridColumnDepartmentName,
            this.gridColumnEmployeeGroupName,
            this.gridColumnBranchName,
            this.gridColumnMonhlySalary,
            this.gridColumnCreatedDate});
            this.gridViewEmployee.GridControl = this.gridControlEmployee;
            this.gridViewEmployee.Name = "gridViewEmployee";
            this.gridViewEmployee.OptionsBehavior.Editable = false;
            this.gridViewEmployee.OptionsView.ShowGroupPanel = false;
            this.gridViewEmployee.DoubleClick += new System.EventHandler(this.btnUpdate_Click);
            // 
            // gridColumnEmployeeID
            // 
            this.gridColumnEmployeeID.Caption = "No";
            this.gridColumnEmployeeID.FieldName = "EmployeeID";
            this.gridColumnEmployeeID.Name = "gridColumnEmployeeID";
            // 
            // gridColumnEmployeeCode
            // 
            this.gridColumnEmployeeCode.Caption = "Personel Kodu";
            this.gridColumnEmployeeCode.FieldName = "EmployeeCode";
            this.gridColumnEmployeeCode.Name = "gridColumnEmployeeCode";
            this.gridColumnEmployeeCode.Visible = true;
            this.gridColumnEmployeeCode.VisibleIndex = 0;
            // 
            // gridColumnEmployeeName
            // 
            this.gridColumnEmployeeName.Caption = "Adı";
            this.gridColumnEmployeeName.FieldName = "EmployeeName";
            this.gridColumnEmployeeName.Name = "gridColumnEmployeeName";
            this.gridColumnEmployeeName.Visible = true;
            this.gridColumnEmployeeName.VisibleIndex = 1;
            // 
            // gridColumnSurName
            // 
            this.gridColumnSurName.Caption = "Soyadı";
            this.gridColumnSurName.FieldName = "SurName";
            this.gridColumnSurName.Name = "gridColumnSurName";
            this.gridColumnSurName.Visible = true;
            this.gridColumnSurName.VisibleIndex = 2;
            // 
            // gridColumnTitle
            // 
            this.gridColumnTitle.Caption = "Ünvan";
            this.gridColumnTitle.FieldName = "Title";
            this.gridColumnTitle.Name = "gridColumnTitle";
            this.gridColumnTitle.Visible = true;
            this.gridColumnTitle.VisibleIndex = 3;
            // 
            // gridColumnDepartmentName
            // 
            this.gridColumnDepartmentName.Caption = "Departman";
            this.gridColumnDepartmentName.FieldName = "DepartmentName";
            this.gridColumnDepartmentName.Name = "gridColumnDepartmentName";
            this.gridColumnDepartmentName.Visible = true;
            this.gridColumnDepartmentName.VisibleIndex = 4;
            // 
            // gridColumnEmployeeGroupName
            // 
            this.gridColumnEmployeeGroupName.Caption = "Grup";
            this.gridColumnEmployeeGroupName.FieldName = "EmployeeGroupName";
            this.gridColumnEmployeeGroupName.Name = "gridColumnEmployeeGroupName";
            this.gridColumnEmployeeGroupName.Visible = true;
            this.gridColumnEmployeeGroupName.VisibleIndex = 5;
            // 
            // gridColumnBranchName
            // 
            this.gridColumnBranchName.Caption = "Şube";
            this.gridColumnBranchName.FieldName = "BranchName";
            this.gridColumnBranchName.Name = "gridColumnBranchName";
            this.gridColumnBranchName.Visible = true;
            this.gridColumnBranchName.VisibleIndex = 6;
            // 
            // gridColumnMonhlySalary
            // 
            this.gridColumnMonhlySalary.Caption = "Aylık Maaş";
            this.gridColumnMonhlySalary.FieldName = "MonhlySalary";
            this.gridColumnMonhlySalary.Name = "gridColumnMonhlySalary";
            this.gridColumnMonhlySalary.Visible = true;
            this.gridColumnMonhlySalary.VisibleIndex = 7;
            // 
            // gridColumnCreatedDate
            // 
            this.gridColumnCreatedDate.Caption = "Kayıt Tarihi";
            this.gridColumnCreatedDate.FieldName = "CreatedDate";
            this.gridColumnCreatedDate.Name = "gridColumnCreatedDate";
            this.gridColumnCreatedDate.Visible = true;
            this.gridColumnCreatedDate.VisibleIndex = 8;
            // 
            // panelTop
            // 
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(900, 80);
            // 
            // lblDepartment
            // 
            this.lblDepartment.Location = new System.Drawing.Point(10, 14);
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.TabIndex = 0;
            this.lblDepartment.Text = "Departman";
            // 
            // lookUpDepartment
            // 
            this.lookUpDepartment.Location = new System.Drawing.Point(80, 10);
            this.lookUpDepartment.Name = "lookUpDepartment";
            this.lookUpDepartment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpDepartment.Properties.NullText = "";
            this.lookUpDepartment.Size = new System.Drawing.Size(150, 20);
            this.lookUpDepartment.TabIndex = 1;
            // 
            // lblGroup
            // 
            this.lblGroup.Location = new System.Drawing.Point(236, 14);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.TabIndex = 2;
            this.lblGroup.Text = "Grup";
            // 
            // lookUpGroup
            // 
            this.lookUpGroup.Location = new System.Drawing.Point(276, 10);
            this.lookUpGroup.Name = "lookUpGroup";
            this.lookUpGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpGroup.Properties.NullText = "";
            this.lookUpGroup.Size = new System.Drawing.Size(150, 20);
            this.lookUpGroup.TabIndex = 3;
            // 
            // checkIsDeleted
            // 
            this.checkIsDeleted.Location = new System.Drawing.Point(432, 10);
            this.checkIsDeleted.Name = "checkIsDeleted";
            this.checkIsDeleted.Properties.Caption = "Silinenler";
            this.checkIsDeleted.Size = new System.Drawing.Size(90, 20);
            this.checkIsDeleted.TabIndex = 4;
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(10, 42);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(90, 28);
            this.btnQuery.TabIndex = 5;
            this.btnQuery.Text = "Sorgula";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(106, 42);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(90, 28);
            this.btnAdd.TabIndex = 6;
            this.btnAdd.Text = "Ekle";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(202, 42);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(90, 28);
            this.btnUpdate.TabIndex = 7;
            this.btnUpdate.Text = "Düzenle";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(298, 42);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(90, 28);
            this.btnDelete.TabIndex = 8;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUndoDelete
            // 
            this.btnUndoDelete.Location = new System.Drawing.Point(394, 42);
            this.btnUndoDelete.Name = "btnUndoDelete";
            this.btnUndoDelete.Size = new System.Drawing.Size(150, 28);
            this.btnUndoDelete.TabIndex = 9;
            this.btnUndoDelete.Text = "Silme İşlemini Geri Al";
            this.btnUndoDelete.Click += new System.EventHandler(this.btnUndoDelete_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.Location = new System.Drawing.Point(550, 42);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(90, 28);
            this.btnExcel.TabIndex = 10;
            this.btnExcel.Text = "Excel";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            this.panelTop.Controls.Add(this.btnExcel);
            this.panelTop.Controls.Add(this.btnUndoDelete);
            this.panelTop.Controls.Add(this.btnDelete);
            this.panelTop.Controls.Add(this.btnUpdate);
            this.panelTop.Controls.Add(this.btnAdd);
            this.panelTop.Controls.Add(this.btnQuery);
            this.panelTop.Controls.Add(this.checkIsDeleted);
            this.panelTop.Controls.Add(this.lookUpGroup);
            this.panelTop.Controls.Add(this.lblGroup);
            this.panelTop.Controls.Add(this.lookUpDepartment);
            this.panelTop.Controls.Add(this.lblDepartment);
            // 
            // FrmListEmployee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 480);
            this.Controls.Add(this.gridControlEmployee);
            this.Controls.Add(this.panelTop);
            this.Name = "FrmListEmployee";
            this.Text = "Personel Listesi";
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlEmployee;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEmployee;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmployeeID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmployeeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSurName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTitle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDepartmentName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmployeeGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMonhlySalary;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.LabelControl lblDepartment;
        private DevExpress.XtraEditors.LookUpEdit lookUpDepartment;
        private DevExpress.XtraEditors.LabelControl lblGroup;
        private DevExpress.XtraEditors.LookUpEdit lookUpGroup;
        private DevExpress.XtraEditors.CheckEdit checkIsDeleted;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnUndoDelete;
        private DevExpress.XtraEditors.SimpleButton btnExcel;
    }
}
