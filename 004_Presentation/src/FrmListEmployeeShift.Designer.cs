namespace Presentation
{
    partial class FrmListEmployeeShift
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
            this.gridControlShift = new DevExpress.XtraGrid.GridControl();
            this.gridViewShift = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnShiftID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStartTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEndTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.checkIsDeleted = new DevExpress.XtraEditors.CheckEdit();
            this.btnQuery = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlShift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewShift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControlShift
            // 
            this.gridControlShift.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlShift.MainView = this.gridViewShift;
            this.gridControlShift.Name = "gridControlShift";
            this.gridControlShift.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewShift});
            // 
            // gridViewShift
            // 
            this.gridViewShift.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnShiftID,
            this.gridColumnName,
            this.gridColumnStartTime,
            this.gridColumnEndTime});
            this.gridViewShift.GridControl = this.gridControlShift;
            this.gridViewShift.Name = "gridViewShift";
            this.gridViewShift.OptionsBehavior.Editable = false;
            this.gridViewShift.OptionsView.ShowGroupPanel = false;
            this.gridViewShift.DoubleClick += new System.EventHandler(this.btnUpdate_Click);
            // 
            // gridColumnShiftID
            // 
            this.gridColumnShiftID.Caption = "No";
            this.gridColumnShiftID.FieldName = "ShiftID";
            this.gridColumnShiftID.Name = "gridColumnShiftID";
            // 
            // gridColumnName
            // 
            this.gridColumnName.Caption = "Vardiya Adı";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            // 
            // gridColumnStartTime
            // 
            this.gridColumnStartTime.Caption = "Başlangıç";
            this.gridColumnStartTime.FieldName = "StartTime";
            this.gridColumnStartTime.Name = "gridColumnStartTime";
            this.gridColumnStartTime.Visible = true;
            this.gridColumnStartTime.VisibleIndex = 1;
            // 
            // gridColumnEndTime
            // 
            this.gridColumnEndTime.Caption = "Bitiş";
            this.gridColumnEndTime.FieldName = "EndTime";
            this.gridColumnEndTime.Name = "gridColumnEndTime";
            this.gridColumnEndTime.Visible = true;
            this.gridColumnEndTime.VisibleIndex = 2;
            // 
            // panelTop
            // 
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(600, 80);
            // 
            // checkIsDeleted
            // 
            this.checkIsDeleted.Location = new System.Drawing.Point(10, 10);
            this.checkIsDeleted.Name = "checkIsDeleted";
            this.checkIsDeleted.Properties.Caption = "Silinenler";
            this.checkIsDeleted.Size = new System.Drawing.Size(90, 20);
            this.checkIsDeleted.TabIndex = 0;
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(10, 42);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(90, 28);
            this.btnQuery.TabIndex = 1;
            this.btnQuery.Text = "Sorgula";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(106, 42);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(90, 28);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "Ekle";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(202, 42);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(90, 28);
            this.btnUpdate.TabIndex = 3;
            this.btnUpdate.Text = "Düzenle";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(298, 42);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(90, 28);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.panelTop.Controls.Add(this.btnDelete);
            this.panelTop.Controls.Add(this.btnUpdate);
            this.panelTop.Controls.Add(this.btnAdd);
            this.panelTop.Controls.Add(this.btnQuery);
            this.panelTop.Controls.Add(this.checkIsDeleted);
            // 
            // FrmListEmployeeShift
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 480);
            this.Controls.Add(this.gridControlShift);
            this.Controls.Add(this.panelTop);
            this.Name = "FrmListEmployeeShift";
            this.Text = "Vardiya Listesi";
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlShift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewShift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlShift;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewShift;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnShiftID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStartTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEndTime;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.CheckEdit checkIsDeleted;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
    }
}
