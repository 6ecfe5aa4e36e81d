namespace Presentation
{
    partial class FrmIzınIslemleri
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
            this.employeePermissionFollow = new Presentation.Employee.Reports.EmployeePermissionFollow();
            this.gridControlPermission = new DevExpress.XtraGrid.GridControl();
            this.gridViewPermission = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnPermissionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPermission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.lblPermission = new DevExpress.XtraEditors.LabelControl();
            this.txtPermission = new DevExpress.XtraEditors.TextEdit();
            this.lblDays = new DevExpress.XtraEditors.LabelControl();
            this.spinDays = new DevExpress.XtraEditors.SpinEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPermission)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPermission)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // employeePermissionFollow
            // 
            this.employeePermissionFollow.TopLevel = false;
            this.employeePermissionFollow.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.employeePermissionFollow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.employeePermissionFollow.Name = "employeePermissionFollow";
            this.employeePermissionFollow.Visible = true;
            // 
            // gridControlPermission
            // 
            this.gridControlPermission.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControlPermission.Size = new System.Drawing.Size(700, 170);
            this.gridControlPermission.MainView = this.gridViewPermission;
            this.gridControlPermission.Name = "gridControlPermission";
            this.gridControlPermission.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPermission});
            // 
            // gridViewPermission
            // 
            this.gridViewPermission.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnPermissionID,
            this.gridColumnPermission,
            this.gridColumnDays});
            this.gridViewPermission.GridControl = this.gridControlPermission;
            this.gridViewPermission.Name = "gridViewPermission";
            this.gridViewPermission.OptionsBehavior.Editable = false;
            this.gridViewPermission.OptionsView.ShowGroupPanel = false;
            this.gridViewPermission.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewPermission_FocusedRowChanged);
            // 
            // gridColumnPermissionID
            // 
            this.gridColumnPermissionID.Caption = "No";
            this.gridColumnPermissionID.FieldName = "PermissionID";
            this.gridColumnPermissionID.Name = "gridColumnPermissionID";
            // 
            // gridColumnPermission
            // 
            this.gridColumnPermission.Caption = "İzin Adı";
            this.gridColumnPermission.FieldName = "Permission";
            this.gridColumnPermission.Name = "gridColumnPermission";
            this.gridColumnPermission.Visible = true;
            this.gridColumnPermission.VisibleIndex = 0;
            // 
            // gridColumnDays
            // 
            this.gridColumnDays.Caption = "Gün";
            this.gridColumnDays.FieldName = "Days";
            this.gridColumnDays.Name = "gridColumnDays";
            this.gridColumnDays.Visible = true;
            this.gridColumnDays.VisibleIndex = 1;
            // 
            // panelTop
            // 
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(700, 80);
            // 
            // lblPermission
            // 
            this.lblPermission.Location = new System.Drawing.Point(10, 14);
            this.lblPermission.Name = "lblPermission";
            this.lblPermission.TabIndex = 0;
            this.lblPermission.Text = "İzin Adı";
            // 
            // txtPermission
            // 
            this.txtPermission.Location = new System.Drawing.Point(80, 10);
            this.txtPermission.Name = "txtPermission";
            this.txtPermission.Size = new System.Drawing.Size(220, 20);
            this.txtPermission.TabIndex = 1;
            // 
            // lblDays
            // 
            this.lblDays.Location = new System.Drawing.Point(310, 14);
            this.lblDays.Name = "lblDays";
            this.lblDays.TabIndex = 2;
            this.lblDays.Text = "Gün";
            // 
            // spinDays
            // 
            this.spinDays.Location = new System.Drawing.Point(345, 10);
            this.spinDays.Name = "spinDays";
            this.spinDays.Properties.MaxValue = new decimal(new int[] {365, 0, 0, 0});
            this.spinDays.Properties.IsFloatValue = false;
            this.spinDays.Size = new System.Drawing.Size(70, 20);
            this.spinDays.TabIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(10, 42);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 28);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(106, 42);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(90, 28);
            this.btnUpdate.TabIndex = 5;
            this.btnUpdate.Text = "Güncelle";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(202, 42);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(90, 28);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(298, 42);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(90, 28);
            this.btnNew.TabIndex = 7;
            this.btnNew.Text = "Yeni";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            this.panelTop.Controls.Add(this.btnNew);
            this.panelTop.Controls.Add(this.btnDelete);
            this.panelTop.Controls.Add(this.btnUpdate);
            this.panelTop.Controls.Add(this.btnSave);
            this.panelTop.Controls.Add(this.spinDays);
            this.panelTop.Controls.Add(this.lblDays);
            this.panelTop.Controls.Add(this.txtPermission);
            this.panelTop.Controls.Add(this.lblPermission);
            // 
            // FrmIzınIslemleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 520);
            this.Controls.Add(this.employeePermissionFollow);
            this.Controls.Add(this.gridControlPermission);
            this.Controls.Add(this.panelTop);
            this.Name = "FrmIzınIslemleri";
            this.Text = "Yıllık İzin İşlemleri";
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPermission)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPermission)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Presentation.Employee.Reports.EmployeePermissionFollow employeePermissionFollow;
        private DevExpress.XtraGrid.GridControl gridControlPermission;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPermission;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPermissionID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPermission;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDays;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.LabelControl lblPermission;
        private DevExpress.XtraEditors.TextEdit txtPermission;
        private DevExpress.XtraEditors.LabelControl lblDays;
        private DevExpress.XtraEditors.SpinEdit spinDays;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnNew;
    }
}
