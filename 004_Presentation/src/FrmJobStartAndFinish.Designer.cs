namespace Presentation
{
    partial class FrmJobStartAndFinish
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
            this.gridControlJob = new DevExpress.XtraGrid.GridControl();
            this.gridViewJob = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnJobID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmployee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnJob = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFinishDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsDid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.lblEmployee = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEmployee = new DevExpress.XtraEditors.LookUpEdit();
            this.lblJob = new DevExpress.XtraEditors.LabelControl();
            this.txtJob = new DevExpress.XtraEditors.TextEdit();
            this.lblStart = new DevExpress.XtraEditors.LabelControl();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.lblFinish = new DevExpress.XtraEditors.LabelControl();
            this.dateFinish = new DevExpress.XtraEditors.DateEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnDone = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuery = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControlJob
            // 
            this.gridControlJob.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlJob.MainView = this.gridViewJob;
            this.gridControlJob.Name = "gridControlJob";
            this.gridControlJob.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewJob});
            // 
            // gridViewJob
            // 
            this.gridViewJob.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnJobID,
            this.gridColumnEmployee,
            this.gridColumnJob,
            this.gridColumnStartDate,
            this.gridColumnFinishDate,
            this.gridColumnIsDid});
            this.gridViewJob.GridControl = this.gridControlJob;
            this.gridViewJob.Name = "gridViewJob";
            this.gridViewJob.OptionsBehavior.Editable = false;
            this.gridViewJob.OptionsView.ShowGroupPanel = false;
            this.gridViewJob.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewJob_FocusedRowChanged);
            // 
            // gridColumnJobID
            // 
            this.gridColumnJobID.Caption = "No";
            this.gridColumnJobID.FieldName = "JobID";
            this.gridColumnJobID.Name = "gridColumnJobID";
            // 
            // gridColumnEmployee
            // 
            this.gridColumnEmployee.Caption = "Personel";
            this.gridColumnEmployee.FieldName = "Employee";
            this.gridColumnEmployee.Name = "gridColumnEmployee";
            this.gridColumnEmployee.Visible = true;
            this.gridColumnEmployee.VisibleIndex = 0;
            // 
            // gridColumnJob
            // 
            this.gridColumnJob.Caption = "İş";
            this.gridColumnJob.FieldName = "Job";
            this.gridColumnJob.Name = "gridColumnJob";
            this.gridColumnJob.Visible = true;
            this.gridColumnJob.VisibleIndex = 1;
            // 
            // gridColumnStartDate
            // 
            this.gridColumnStartDate.Caption = "Başlangıç";
            this.gridColumnStartDate.FieldName = "StartDate";
            this.gridColumnStartDate.Name = "gridColumnStartDate";
            this.gridColumnStartDate.Visible = true;
            this.gridColumnStartDate.VisibleIndex = 2;
            // 
            // gridColumnFinishDate
            // 
            this.gridColumnFinishDate.Caption = "Bitiş";
            this.gridColumnFinishDate.FieldName = "FinishDate";
            this.gridColumnFinishDate.Name = "gridColumnFinishDate";
            this.gridColumnFinishDate.Visible = true;
            this.gridColumnFinishDate.VisibleIndex = 3;
            // 
            // gridColumnIsDid
            // 
            this.gridColumnIsDid.Caption = "Yapıldı";
            this.gridColumnIsDid.FieldName = "IsDid";
            this.gridColumnIsDid.Name = "gridColumnIsDid";
            this.gridColumnIsDid.Visible = true;
            this.gridColumnIsDid.VisibleIndex = 4;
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
            this.lookUpEmployee.Location = new System.Drawing.Point(76, 10);
            this.lookUpEmployee.Name = "lookUpEmployee";
            this.lookUpEmployee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEmployee.Properties.NullText = "";
            this.lookUpEmployee.Size = new System.Drawing.Size(180, 20);
            this.lookUpEmployee.TabIndex = 1;
            // 
            // lblJob
            // 
            this.lblJob.Location = new System.Drawing.Point(262, 14);
            this.lblJob.Name = "lblJob";
            this.lblJob.TabIndex = 2;
            this.lblJob.Text = "İş";
            // 
            // txtJob
            // 
            this.txtJob.Location = new System.Drawing.Point(288, 10);
            this.txtJob.Name = "txtJob";
            this.txtJob.Size = new System.Drawing.Size(250, 20);
            this.txtJob.TabIndex = 3;
            // 
            // lblStart
            // 
            this.lblStart.Location = new System.Drawing.Point(544, 14);
            this.lblStart.Name = "lblStart";
            this.lblStart.TabIndex = 4;
            this.lblStart.Text = "Başlangıç";
            // 
            // dateStart
            // 
            this.dateStart.Location = new System.Drawing.Point(610, 10);
            this.dateStart.Name = "dateStart";
            this.dateStart.EditValue = null;
            this.dateStart.Size = new System.Drawing.Size(100, 20);
            this.dateStart.TabIndex = 5;
            // 
            // lblFinish
            // 
            this.lblFinish.Location = new System.Drawing.Point(716, 14);
            this.lblFinish.Name = "lblFinish";
            this.lblFinish.TabIndex = 6;
            this.lblFinish.Text = "Bitiş";
            // 
            // dateFinish
            // 
            this.dateFinish.Location = new System.Drawing.Point(757, 10);
            this.dateFinish.Name = "dateFinish";
            this.dateFinish.EditValue = null;
            this.dateFinish.Size = new System.Drawing.Size(100, 20);
            this.dateFinish.TabIndex = 7;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(10, 42);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 28);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(106, 42);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(90, 28);
            this.btnNew.TabIndex = 9;
            this.btnNew.Text = "Yeni";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDone
            // 
            this.btnDone.Location = new System.Drawing.Point(202, 42);
            this.btnDone.Name = "btnDone";
            this.btnDone.Size = new System.Drawing.Size(90, 28);
            this.btnDone.TabIndex = 10;
            this.btnDone.Text = "Yapıldı";
            this.btnDone.Click += new System.EventHandler(this.btnDone_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(298, 42);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(90, 28);
            this.btnQuery.TabIndex = 11;
            this.btnQuery.Text = "Listele";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            this.panelTop.Controls.Add(this.btnQuery);
            this.panelTop.Controls.Add(this.btnDone);
            this.panelTop.Controls.Add(this.btnNew);
            this.panelTop.Controls.Add(this.btnSave);
            this.panelTop.Controls.Add(this.dateFinish);
            this.panelTop.Controls.Add(this.lblFinish);
            this.panelTop.Controls.Add(this.dateStart);
            this.panelTop.Controls.Add(this.lblStart);
            this.panelTop.Controls.Add(this.txtJob);
            this.panelTop.Controls.Add(this.lblJob);
            this.panelTop.Controls.Add(this.lookUpEmployee);
            this.panelTop.Controls.Add(this.lblEmployee);
            // 
            // FrmJobStartAndFinish
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 480);
            this.Controls.Add(this.gridControlJob);
            this.Controls.Add(this.panelTop);
            this.Name = "FrmJobStartAndFinish";
            this.Text = "İş Takibi";
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlJob;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewJob;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnJobID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmployee;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnJob;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFinishDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsDid;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.LabelControl lblEmployee;
        private DevExpress.XtraEditors.LookUpEdit lookUpEmployee;
        private DevExpress.XtraEditors.LabelControl lblJob;
        private DevExpress.XtraEditors.TextEdit txtJob;
        private DevExpress.XtraEditors.LabelControl lblStart;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.LabelControl lblFinish;
        private DevExpress.XtraEditors.DateEdit dateFinish;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnDone;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
    }
}
