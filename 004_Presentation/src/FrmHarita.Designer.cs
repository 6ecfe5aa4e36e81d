namespace Presentation
{
    partial class FrmHarita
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
            this.lblUser = new DevExpress.XtraEditors.LabelControl();
            this.lookUpUser = new DevExpress.XtraEditors.LookUpEdit();
            this.lblStart = new DevExpress.XtraEditors.LabelControl();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.lblFinish = new DevExpress.XtraEditors.LabelControl();
            this.dateFinish = new DevExpress.XtraEditors.DateEdit();
            this.btnList = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelMap = new System.Windows.Forms.Panel();
            this.gridControlPoints = new DevExpress.XtraGrid.GridControl();
            this.gridViewPoints = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSurName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnLatitude = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnLongitude = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPoints)).BeginInit();
            this.SuspendLayout();
            // 
            // lblUser
            // 
            this.lblUser.Name = "lblUser";
            this.lblUser.Location = new System.Drawing.Point(12, 12);
            this.lblUser.Text = "Kullanıcı";
            // 
            // lookUpUser
            // 
            this.lookUpUser.Name = "lookUpUser";
            this.lookUpUser.Location = new System.Drawing.Point(12, 29);
            this.lookUpUser.Size = new System.Drawing.Size(200, 20);
            this.lookUpUser.Properties.NullText = "Seçiniz";
            this.lookUpUser.TabIndex = 0;
            // 
            // lblStart
            // 
            this.lblStart.Name = "lblStart";
            this.lblStart.Location = new System.Drawing.Point(220, 12);
            this.lblStart.Text = "Başlangıç";
            // 
            // dateStart
            // 
            this.dateStart.Name = "dateStart";
            this.dateStart.Location = new System.Drawing.Point(220, 29);
            this.dateStart.Size = new System.Drawing.Size(120, 20);
            this.dateStart.TabIndex = 1;
            // 
            // lblFinish
            // 
            this.lblFinish.Name = "lblFinish";
            this.lblFinish.Location = new System.Drawing.Point(350, 12);
            this.lblFinish.Text = "Bitiş";
            // 
            // dateFinish
            // 
            this.dateFinish.Name = "dateFinish";
            this.dateFinish.Location = new System.Drawing.Point(350, 29);
            this.dateFinish.Size = new System.Drawing.Size(120, 20);
            this.dateFinish.TabIndex = 2;
            // 
            // btnList
            // 
            this.btnList.Name = "btnList";
            this.btnList.Location = new System.Drawing.Point(480, 27);
            this.btnList.Size = new System.Drawing.Size(80, 23);
            this.btnList.Text = "Göster";
            this.btnList.Click += new System.EventHandler(this.btnList_Click);
            this.btnList.TabIndex = 3;
            // 
            // btnClose
            // 
            this.btnClose.Name = "btnClose";
            this.btnClose.Location = new System.Drawing.Point(566, 27);
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.Text = "Kapat";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.TabIndex = 4;
            // 
            // panelMap
            // 
            this.panelMap.Name = "panelMap";
            this.panelMap.Location = new System.Drawing.Point(12, 60);
            this.panelMap.Size = new System.Drawing.Size(560, 440);
            this.panelMap.BackColor = System.Drawing.Color.White;
            this.panelMap.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMap.Paint += new System.Windows.Forms.PaintEventHandler(this.panelMap_Paint);
            this.panelMap.TabIndex = 5;
            // 
            // gridControlPoints
            // 
            this.gridControlPoints.MainView = this.gridViewPoints;
            this.gridControlPoints.Name = "gridControlPoints";
            this.gridControlPoints.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewPoints });
            this.gridViewPoints.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnName, this.gridColumnSurName, this.gridColumnLatitude, this.gridColumnLongitude, this.gridColumnTotal, this.gridColumnTransactionDate });
            this.gridViewPoints.GridControl = this.gridControlPoints;
            this.gridViewPoints.Name = "gridViewPoints";
            this.gridViewPoints.OptionsBehavior.Editable = false;
            this.gridColumnName.Caption = "Adı";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            this.gridColumnSurName.Caption = "Soyadı";
            this.gridColumnSurName.FieldName = "SurName";
            this.gridColumnSurName.Name = "gridColumnSurName";
            this.gridColumnSurName.Visible = true;
            this.gridColumnSurName.VisibleIndex = 1;
            this.gridColumnLatitude.Caption = "Enlem";
            this.gridColumnLatitude.FieldName = "Latitude";
            this.gridColumnLatitude.Name = "gridColumnLatitude";
            this.gridColumnLatitude.Visible = true;
            this.gridColumnLatitude.VisibleIndex = 2;
            this.gridColumnLongitude.Caption = "Boylam";
            this.gridColumnLongitude.FieldName = "Longitude";
            this.gridColumnLongitude.Name = "gridColumnLongitude";
            this.gridColumnLongitude.Visible = true;
            this.gridColumnLongitude.VisibleIndex = 3;
            this.gridColumnTotal.Caption = "Tutar";
            this.gridColumnTotal.FieldName = "Total";
            this.gridColumnTotal.Name = "gridColumnTotal";
            this.gridColumnTotal.Visible = true;
            this.gridColumnTotal.VisibleIndex = 4;
            this.gridColumnTransactionDate.Caption = "Tarih";
            this.gridColumnTransactionDate.FieldName = "TransactionDate";
            this.gridColumnTransactionDate.Name = "gridColumnTransactionDate";
            this.gridColumnTransactionDate.Visible = true;
            this.gridColumnTransactionDate.VisibleIndex = 5;
            this.gridControlPoints.Location = new System.Drawing.Point(580, 60);
            this.gridControlPoints.Size = new System.Drawing.Size(400, 440);
            this.gridControlPoints.TabIndex = 6;
            // 
            // FrmHarita
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(995, 515);
            this.Controls.Add(this.gridControlPoints);
            this.Controls.Add(this.panelMap);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnList);
            this.Controls.Add(this.dateFinish);
            this.Controls.Add(this.lblFinish);
            this.Controls.Add(this.dateStart);
            this.Controls.Add(this.lblStart);
            this.Controls.Add(this.lookUpUser);
            this.Controls.Add(this.lblUser);
            this.Name = "FrmHarita";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rut İzle";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPoints)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblUser;
        private DevExpress.XtraEditors.LookUpEdit lookUpUser;
        private DevExpress.XtraEditors.LabelControl lblStart;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.LabelControl lblFinish;
        private DevExpress.XtraEditors.DateEdit dateFinish;
        private DevExpress.XtraEditors.SimpleButton btnList;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.Panel panelMap;
        private DevExpress.XtraGrid.GridControl gridControlPoints;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPoints;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSurName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLatitude;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLongitude;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionDate;
    }
}
