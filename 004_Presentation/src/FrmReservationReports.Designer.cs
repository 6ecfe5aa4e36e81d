namespace Presentation
{
    partial class FrmReservationReports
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
            this.lblCustomer = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.lblStart = new DevExpress.XtraEditors.LabelControl();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.lblFinish = new DevExpress.XtraEditors.LabelControl();
            this.dateFinish = new DevExpress.XtraEditors.DateEdit();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnFilter = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlReport = new DevExpress.XtraGrid.GridControl();
            this.gridViewReport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnReservationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnReservationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnReservationTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTableName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPeopleNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnReservationNote = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReport)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.lblCustomer);
            this.panelTop.Controls.Add(this.lookUpCustomer);
            this.panelTop.Controls.Add(this.lblStart);
            this.panelTop.Controls.Add(this.dateStart);
            this.panelTop.Controls.Add(this.lblFinish);
            this.panelTop.Controls.Add(this.dateFinish);
            this.panelTop.Controls.Add(this.btnClear);
            this.panelTop.Controls.Add(this.btnFilter);
            this.panelTop.Controls.Add(this.btnPrint);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(800, 42);
            this.panelTop.TabIndex = 0;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Location = new System.Drawing.Point(8, 14);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Size = new System.Drawing.Size(40, 13);
            this.lblCustomer.TabIndex = 1;
            this.lblCustomer.Text = "Müşteri";
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Location = new System.Drawing.Point(52, 10);
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpCustomer.Properties.NullText = "";
            this.lookUpCustomer.Size = new System.Drawing.Size(180, 20);
            this.lookUpCustomer.TabIndex = 2;
            // 
            // lblStart
            // 
            this.lblStart.Location = new System.Drawing.Point(240, 14);
            this.lblStart.Name = "lblStart";
            this.lblStart.Size = new System.Drawing.Size(50, 13);
            this.lblStart.TabIndex = 3;
            this.lblStart.Text = "Başlangıç";
            // 
            // dateStart
            // 
            this.dateStart.Location = new System.Drawing.Point(292, 10);
            this.dateStart.Name = "dateStart";
            this.dateStart.Size = new System.Drawing.Size(100, 20);
            this.dateStart.TabIndex = 4;
            // 
            // lblFinish
            // 
            this.lblFinish.Location = new System.Drawing.Point(400, 14);
            this.lblFinish.Name = "lblFinish";
            this.lblFinish.Size = new System.Drawing.Size(30, 13);
            this.lblFinish.TabIndex = 5;
            this.lblFinish.Text = "Bitiş";
            // 
            // dateFinish
            // 
            this.dateFinish.Location = new System.Drawing.Point(432, 10);
            this.dateFinish.Name = "dateFinish";
            this.dateFinish.Size = new System.Drawing.Size(100, 20);
            this.dateFinish.TabIndex = 6;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(540, 6);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(70, 30);
            this.btnClear.TabIndex = 7;
            this.btnClear.Text = "Temizle";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnFilter
            // 
            this.btnFilter.Location = new System.Drawing.Point(616, 6);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(80, 30);
            this.btnFilter.TabIndex = 8;
            this.btnFilter.Text = "Sorgula";
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(702, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(80, 30);
            this.btnPrint.TabIndex = 9;
            this.btnPrint.Text = "Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // gridColumnReservationID
            // 
            this.gridColumnReservationID.Caption = "ID";
            this.gridColumnReservationID.FieldName = "ReservationID";
            this.gridColumnReservationID.Name = "gridColumnReservationID";
            // 
            // gridColumnReservationDate
            // 
            this.gridColumnReservationDate.Caption = "Tarih";
            this.gridColumnReservationDate.FieldName = "ReservationDate";
            this.gridColumnReservationDate.Name = "gridColumnReservationDate";
            this.gridColumnReservationDate.Visible = true;
            this.gridColumnReservationDate.VisibleIndex = 1;
            // 
            // gridColumnReservationTime
            // 
            this.gridColumnReservationTime.Caption = "Saat";
            this.gridColumnReservationTime.FieldName = "ReservationTime";
            this.gridColumnReservationTime.Name = "gridColumnReservationTime";
            this.gridColumnReservationTime.Visible = true;
            this.gridColumnReservationTime.VisibleIndex = 2;
            // 
            // gridColumnCustomerName
            // 
            this.gridColumnCustomerName.Caption = "Müşteri";
            this.gridColumnCustomerName.FieldName = "CustomerName";
            this.gridColumnCustomerName.Name = "gridColumnCustomerName";
            this.gridColumnCustomerName.Visible = true;
            this.gridColumnCustomerName.VisibleIndex = 3;
            // 
            // gridColumnTableName
            // 
            this.gridColumnTableName.Caption = "Masa";
            this.gridColumnTableName.FieldName = "TableName";
            this.gridColumnTableName.Name = "gridColumnTableName";
            this.gridColumnTableName.Visible = true;
            this.gridColumnTableName.VisibleIndex = 4;
            // 
            // gridColumnPeopleNumber
            // 
            this.gridColumnPeopleNumber.Caption = "Kişi";
            this.gridColumnPeopleNumber.FieldName = "PeopleNumber";
            this.gridColumnPeopleNumber.Name = "gridColumnPeopleNumber";
            this.gridColumnPeopleNumber.Visible = true;
            this.gridColumnPeopleNumber.VisibleIndex = 5;
            // 
            // gridColumnReservationNote
            // 
            this.gridColumnReservationNote.Caption = "Not";
            this.gridColumnReservationNote.FieldName = "ReservationNote";
            this.gridColumnReservationNote.Name = "gridColumnReservationNote";
            this.gridColumnReservationNote.Visible = true;
            this.gridColumnReservationNote.VisibleIndex = 6;
            // 
            // gridControlReport
            // 
            this.gridControlReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlReport.Location = new System.Drawing.Point(0, 42);
            this.gridControlReport.MainView = this.gridViewReport;
            this.gridControlReport.Name = "gridControlReport";
            this.gridControlReport.Size = new System.Drawing.Size(800, 400);
            this.gridControlReport.TabIndex = 10;
            this.gridControlReport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewReport });
            // 
            // gridViewReport
            // 
            this.gridViewReport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnReservationID, this.gridColumnReservationDate, this.gridColumnReservationTime, this.gridColumnCustomerName, this.gridColumnTableName, this.gridColumnPeopleNumber, this.gridColumnReservationNote });
            this.gridViewReport.GridControl = this.gridControlReport;
            this.gridViewReport.Name = "gridViewReport";
            this.gridViewReport.OptionsView.ShowGroupPanel = false;
            // 
            // FrmReservationReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 442);
            this.Controls.Add(this.gridControlReport);
            this.Controls.Add(this.panelTop);
            this.Name = "FrmReservationReports";
            this.Text = "Rezervasyon Raporları";
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReport)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.LabelControl lblCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.LabelControl lblStart;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.LabelControl lblFinish;
        private DevExpress.XtraEditors.DateEdit dateFinish;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.SimpleButton btnFilter;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraGrid.GridControl gridControlReport;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReport;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnReservationID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnReservationDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnReservationTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTableName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPeopleNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnReservationNote;
    }
}
