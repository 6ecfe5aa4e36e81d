namespace Presentation
{
    partial class FrmRotaEkle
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
            this.lblRouteID = new DevExpress.XtraEditors.LabelControl();
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.lblUser = new DevExpress.XtraEditors.LabelControl();
            this.lookUpUser = new DevExpress.XtraEditors.LookUpEdit();
            this.lblStartDate = new DevExpress.XtraEditors.LabelControl();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.lblStartDay = new DevExpress.XtraEditors.LabelControl();
            this.cmbStartDay = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblDay = new DevExpress.XtraEditors.LabelControl();
            this.txtDay = new DevExpress.XtraEditors.TextEdit();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.cmbStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblCustomer = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.lblExplanation = new DevExpress.XtraEditors.LabelControl();
            this.txtExplanation = new DevExpress.XtraEditors.MemoEdit();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlRoute = new DevExpress.XtraGrid.GridControl();
            this.gridViewRoute = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnRouteID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStartDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnExplanation = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRoute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRoute)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRouteID
            // 
            this.lblRouteID.Name = "lblRouteID";
            this.lblRouteID.Location = new System.Drawing.Point(12, 12);
            this.lblRouteID.Text = "Yeni Rut";
            // 
            // lblName
            // 
            this.lblName.Name = "lblName";
            this.lblName.Location = new System.Drawing.Point(12, 32);
            this.lblName.Text = "Rut Adı";
            // 
            // txtName
            // 
            this.txtName.Name = "txtName";
            this.txtName.Location = new System.Drawing.Point(12, 49);
            this.txtName.Size = new System.Drawing.Size(250, 20);
            this.txtName.TabIndex = 0;
            // 
            // lblUser
            // 
            this.lblUser.Name = "lblUser";
            this.lblUser.Location = new System.Drawing.Point(12, 75);
            this.lblUser.Text = "Plasiyer";
            // 
            // lookUpUser
            // 
            this.lookUpUser.Name = "lookUpUser";
            this.lookUpUser.Location = new System.Drawing.Point(12, 92);
            this.lookUpUser.Size = new System.Drawing.Size(250, 20);
            this.lookUpUser.Properties.NullText = "Seçiniz";
            this.lookUpUser.TabIndex = 1;
            // 
            // lblStartDate
            // 
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Location = new System.Drawing.Point(12, 118);
            this.lblStartDate.Text = "Başlangıç Tarihi";
            // 
            // dateStart
            // 
            this.dateStart.Name = "dateStart";
            this.dateStart.Location = new System.Drawing.Point(12, 135);
            this.dateStart.Size = new System.Drawing.Size(120, 20);
            this.dateStart.TabIndex = 2;
            // 
            // lblStartDay
            // 
            this.lblStartDay.Name = "lblStartDay";
            this.lblStartDay.Location = new System.Drawing.Point(142, 118);
            this.lblStartDay.Text = "Ziyaret Günü";
            // 
            // cmbStartDay
            // 
            this.cmbStartDay.Name = "cmbStartDay";
            this.cmbStartDay.Location = new System.Drawing.Point(142, 135);
            this.cmbStartDay.Size = new System.Drawing.Size(120, 20);
            this.cmbStartDay.Properties.Items.AddRange(new object[] { "Pazartesi", "Salı", "Çarşamba", "Perşembe", "Cuma", "Cumartesi", "Pazar" });
            this.cmbStartDay.TabIndex = 3;
            // 
            // lblDay
            // 
            this.lblDay.Name = "lblDay";
            this.lblDay.Location = new System.Drawing.Point(12, 161);
            this.lblDay.Text = "Tekrar (Gün)";
            // 
            // txtDay
            // 
            this.txtDay.Name = "txtDay";
            this.txtDay.Location = new System.Drawing.Point(12, 178);
            this.txtDay.Size = new System.Drawing.Size(120, 20);
            this.txtDay.TabIndex = 4;
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Location = new System.Drawing.Point(142, 161);
            this.lblStatus.Text = "Durum";
            // 
            // cmbStatus
            // 
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Location = new System.Drawing.Point(142, 178);
            this.cmbStatus.Size = new System.Drawing.Size(120, 20);
            this.cmbStatus.Properties.Items.AddRange(new object[] { "Bekliyor", "Satış Yapıldı", "Ödeme/Tahsilat Yapıldı", "Yerinde Yoktu", "İşlem Yapılmadı" });
            this.cmbStatus.TabIndex = 5;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Location = new System.Drawing.Point(12, 204);
            this.lblCustomer.Text = "Cari";
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Location = new System.Drawing.Point(12, 221);
            this.lookUpCustomer.Size = new System.Drawing.Size(250, 20);
            this.lookUpCustomer.Properties.NullText = "Seçiniz";
            this.lookUpCustomer.TabIndex = 6;
            // 
            // lblExplanation
            // 
            this.lblExplanation.Name = "lblExplanation";
            this.lblExplanation.Location = new System.Drawing.Point(12, 247);
            this.lblExplanation.Text = "Açıklama";
            // 
            // txtExplanation
            // 
            this.txtExplanation.Name = "txtExplanation";
            this.txtExplanation.Location = new System.Drawing.Point(12, 264);
            this.txtExplanation.Size = new System.Drawing.Size(250, 50);
            this.txtExplanation.TabIndex = 7;
            // 
            // btnNew
            // 
            this.btnNew.Name = "btnNew";
            this.btnNew.Location = new System.Drawing.Point(12, 324);
            this.btnNew.Size = new System.Drawing.Size(80, 23);
            this.btnNew.Text = "Yeni Rut";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            this.btnNew.TabIndex = 8;
            // 
            // btnAddCustomer
            // 
            this.btnAddCustomer.Name = "btnAddCustomer";
            this.btnAddCustomer.Location = new System.Drawing.Point(97, 324);
            this.btnAddCustomer.Size = new System.Drawing.Size(80, 23);
            this.btnAddCustomer.Text = "Cari Ekle";
            this.btnAddCustomer.Click += new System.EventHandler(this.btnAddCustomer_Click);
            this.btnAddCustomer.TabIndex = 9;
            // 
            // btnDelete
            // 
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Location = new System.Drawing.Point(182, 324);
            this.btnDelete.Size = new System.Drawing.Size(80, 23);
            this.btnDelete.Text = "Rutu Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnDelete.TabIndex = 10;
            // 
            // btnClose
            // 
            this.btnClose.Name = "btnClose";
            this.btnClose.Location = new System.Drawing.Point(182, 353);
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.Text = "Kapat";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.TabIndex = 11;
            // 
            // gridControlRoute
            // 
            this.gridControlRoute.MainView = this.gridViewRoute;
            this.gridControlRoute.Name = "gridControlRoute";
            this.gridControlRoute.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewRoute });
            this.gridViewRoute.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnRouteID, this.gridColumnID, this.gridColumnName, this.gridColumnCustomerName, this.gridColumnGroupName, this.gridColumnStatus, this.gridColumnStartDay, this.gridColumnDay, this.gridColumnStartDate, this.gridColumnExplanation });
            this.gridViewRoute.GridControl = this.gridControlRoute;
            this.gridViewRoute.Name = "gridViewRoute";
            this.gridViewRoute.OptionsBehavior.Editable = false;
            this.gridViewRoute.DoubleClick += new System.EventHandler(this.gridViewRoute_DoubleClick);
            this.gridColumnRouteID.Caption = "Kayıt No";
            this.gridColumnRouteID.FieldName = "RouteID";
            this.gridColumnRouteID.Name = "gridColumnRouteID";
            this.gridColumnID.Caption = "Rut No";
            this.gridColumnID.FieldName = "ID";
            this.gridColumnID.Name = "gridColumnID";
            this.gridColumnID.Visible = true;
            this.gridColumnID.VisibleIndex = 0;
            this.gridColumnName.Caption = "Rut Adı";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 1;
            this.gridColumnCustomerName.Caption = "Cari";
            this.gridColumnCustomerName.FieldName = "CustomerName";
            this.gridColumnCustomerName.Name = "gridColumnCustomerName";
            this.gridColumnCustomerName.Visible = true;
            this.gridColumnCustomerName.VisibleIndex = 2;
            this.gridColumnGroupName.Caption = "Grup";
            this.gridColumnGroupName.FieldName = "GroupName";
            this.gridColumnGroupName.Name = "gridColumnGroupName";
            this.gridColumnGroupName.Visible = true;
            this.gridColumnGroupName.VisibleIndex = 3;
            this.gridColumnStatus.Caption = "Durum";
            this.gridColumnStatus.FieldName = "Status";
            this.gridColumnStatus.Name = "gridColumnStatus";
            this.gridColumnStatus.Visible = true;
            this.gridColumnStatus.VisibleIndex = 4;
            this.gridColumnStartDay.Caption = "Gün";
            this.gridColumnStartDay.FieldName = "StartDay";
            this.gridColumnStartDay.Name = "gridColumnStartDay";
            this.gridColumnStartDay.Visible = true;
            this.gridColumnStartDay.VisibleIndex = 5;
            this.gridColumnDay.Caption = "Tekrar";
            this.gridColumnDay.FieldName = "Day";
            this.gridColumnDay.Name = "gridColumnDay";
            this.gridColumnDay.Visible = true;
            this.gridColumnDay.VisibleIndex = 6;
            this.gridColumnStartDate.Caption = "Başlangıç";
            this.gridColumnStartDate.FieldName = "StartDate";
            this.gridColumnStartDate.Name = "gridColumnStartDate";
            this.gridColumnStartDate.Visible = true;
            this.gridColumnStartDate.VisibleIndex = 7;
            this.gridColumnExplanation.Caption = "Açıklama";
            this.gridColumnExplanation.FieldName = "Explanation";
            this.gridColumnExplanation.Name = "gridColumnExplanation";
            this.gridColumnExplanation.Visible = true;
            this.gridColumnExplanation.VisibleIndex = 8;
            this.gridControlRoute.Location = new System.Drawing.Point(275, 12);
            this.gridControlRoute.Size = new System.Drawing.Size(640, 400);
            this.gridControlRoute.TabIndex = 12;
            // 
            // FrmRotaEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 425);
            this.Controls.Add(this.gridControlRoute);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAddCustomer);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.txtExplanation);
            this.Controls.Add(this.lblExplanation);
            this.Controls.Add(this.lookUpCustomer);
            this.Controls.Add(this.lblCustomer);
            this.Controls.Add(this.cmbStatus);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.txtDay);
            this.Controls.Add(this.lblDay);
            this.Controls.Add(this.cmbStartDay);
            this.Controls.Add(this.lblStartDay);
            this.Controls.Add(this.dateStart);
            this.Controls.Add(this.lblStartDate);
            this.Controls.Add(this.lookUpUser);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblRouteID);
            this.Name = "FrmRotaEkle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rut Tanımla";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRoute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRoute)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblRouteID;
        private DevExpress.XtraEditors.LabelControl lblName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl lblUser;
        private DevExpress.XtraEditors.LookUpEdit lookUpUser;
        private DevExpress.XtraEditors.LabelControl lblStartDate;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.LabelControl lblStartDay;
        private DevExpress.XtraEditors.ComboBoxEdit cmbStartDay;
        private DevExpress.XtraEditors.LabelControl lblDay;
        private DevExpress.XtraEditors.TextEdit txtDay;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.ComboBoxEdit cmbStatus;
        private DevExpress.XtraEditors.LabelControl lblCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.LabelControl lblExplanation;
        private DevExpress.XtraEditors.MemoEdit txtExplanation;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnAddCustomer;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gridControlRoute;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRoute;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRouteID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStartDay;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDay;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnExplanation;
    }
}
