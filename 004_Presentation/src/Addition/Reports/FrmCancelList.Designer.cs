namespace Presentation.Addition.Reports
{
    partial class FrmCancelList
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
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.lblStart = new DevExpress.XtraEditors.LabelControl();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.lblFinish = new DevExpress.XtraEditors.LabelControl();
            this.dateFinish = new DevExpress.XtraEditors.DateEdit();
            this.btnFilter = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlReport = new DevExpress.XtraGrid.GridControl();
            this.gridViewReport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnNoteID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTableName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReport)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.lblStart);
            this.panelTop.Controls.Add(this.dateStart);
            this.panelTop.Controls.Add(this.lblFinish);
            this.panelTop.Controls.Add(this.dateFinish);
            this.panelTop.Controls.Add(this.btnFilter);
            this.panelTop.Controls.Add(this.btnPrint);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(760, 42);
            this.panelTop.TabIndex = 0;
            // 
            // lblStart
            // 
            this.lblStart.Location = new System.Drawing.Point(8, 14);
            this.lblStart.Name = "lblStart";
            this.lblStart.Size = new System.Drawing.Size(50, 13);
            this.lblStart.TabIndex = 1;
            this.lblStart.Text = "Başlangıç";
            // 
            // dateStart
            // 
            this.dateStart.Location = new System.Drawing.Point(62, 10);
            this.dateStart.Name = "dateStart";
            this.dateStart.Size = new System.Drawing.Size(100, 20);
            this.dateStart.TabIndex = 2;
            // 
            // lblFinish
            // 
            this.lblFinish.Location = new System.Drawing.Point(172, 14);
            this.lblFinish.Name = "lblFinish";
            this.lblFinish.Size = new System.Drawing.Size(30, 13);
            this.lblFinish.TabIndex = 3;
            this.lblFinish.Text = "Bitiş";
            // 
            // dateFinish
            // 
            this.dateFinish.Location = new System.Drawing.Point(206, 10);
            this.dateFinish.Name = "dateFinish";
            this.dateFinish.Size = new System.Drawing.Size(100, 20);
            this.dateFinish.TabIndex = 4;
            // 
            // btnFilter
            // 
            this.btnFilter.Location = new System.Drawing.Point(316, 6);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(90, 30);
            this.btnFilter.TabIndex = 5;
            this.btnFilter.Text = "Sorgula";
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(412, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(90, 30);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // gridColumnNoteID
            // 
            this.gridColumnNoteID.Caption = "ID";
            this.gridColumnNoteID.FieldName = "NoteID";
            this.gridColumnNoteID.Name = "gridColumnNoteID";
            // 
            // gridColumnTableName
            // 
            this.gridColumnTableName.Caption = "Masa";
            this.gridColumnTableName.FieldName = "TableName";
            this.gridColumnTableName.Name = "gridColumnTableName";
            this.gridColumnTableName.Visible = true;
            this.gridColumnTableName.VisibleIndex = 1;
            // 
            // gridColumnNote
            // 
            this.gridColumnNote.Caption = "İptal Notu";
            this.gridColumnNote.FieldName = "Note";
            this.gridColumnNote.Name = "gridColumnNote";
            this.gridColumnNote.Visible = true;
            this.gridColumnNote.VisibleIndex = 2;
            // 
            // gridColumnEmployeeName
            // 
            this.gridColumnEmployeeName.Caption = "Personel";
            this.gridColumnEmployeeName.FieldName = "EmployeeName";
            this.gridColumnEmployeeName.Name = "gridColumnEmployeeName";
            this.gridColumnEmployeeName.Visible = true;
            this.gridColumnEmployeeName.VisibleIndex = 3;
            // 
            // gridColumnUserName
            // 
            this.gridColumnUserName.Caption = "Kullanıcı";
            this.gridColumnUserName.FieldName = "UserName";
            this.gridColumnUserName.Name = "gridColumnUserName";
            this.gridColumnUserName.Visible = true;
            this.gridColumnUserName.VisibleIndex = 4;
            // 
            // gridColumnCreateDate
            // 
            this.gridColumnCreateDate.Caption = "Tarih";
            this.gridColumnCreateDate.FieldName = "CreateDate";
            this.gridColumnCreateDate.Name = "gridColumnCreateDate";
            this.gridColumnCreateDate.Visible = true;
            this.gridColumnCreateDate.VisibleIndex = 5;
            // 
            // gridControlReport
            // 
            this.gridControlReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlReport.Location = new System.Drawing.Point(0, 42);
            this.gridControlReport.MainView = this.gridViewReport;
            this.gridControlReport.Name = "gridControlReport";
            this.gridControlReport.Size = new System.Drawing.Size(760, 400);
            this.gridControlReport.TabIndex = 7;
            this.gridControlReport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewReport });
            // 
            // gridViewReport
            // 
            this.gridViewReport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnNoteID, this.gridColumnTableName, this.gridColumnNote, this.gridColumnEmployeeName, this.gridColumnUserName, this.gridColumnCreateDate });
            this.gridViewReport.GridControl = this.gridControlReport;
            this.gridViewReport.Name = "gridViewReport";
            this.gridViewReport.OptionsView.ShowGroupPanel = false;
            // 
            // FrmCancelList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 442);
            this.Controls.Add(this.gridControlReport);
            this.Controls.Add(this.panelTop);
            this.Name = "FrmCancelList";
            this.Text = "İptal Edilen Masalar";
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReport)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.LabelControl lblStart;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.LabelControl lblFinish;
        private DevExpress.XtraEditors.DateEdit dateFinish;
        private DevExpress.XtraEditors.SimpleButton btnFilter;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraGrid.GridControl gridControlReport;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReport;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNoteID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTableName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNote;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreateDate;
    }
}
