namespace Presentation
{
    partial class FrmTargetPlasiyer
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
            this.lblAmount = new DevExpress.XtraEditors.LabelControl();
            this.txtAmount = new DevExpress.XtraEditors.TextEdit();
            this.lblFirstDate = new DevExpress.XtraEditors.LabelControl();
            this.dateFirst = new DevExpress.XtraEditors.DateEdit();
            this.lblEndDate = new DevExpress.XtraEditors.LabelControl();
            this.dateEnd = new DevExpress.XtraEditors.DateEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlTarget = new DevExpress.XtraGrid.GridControl();
            this.gridViewTarget = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnTargetID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFirstDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAchieved = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTarget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTarget)).BeginInit();
            this.SuspendLayout();
            // 
            // lblUser
            // 
            this.lblUser.Name = "lblUser";
            this.lblUser.Location = new System.Drawing.Point(12, 12);
            this.lblUser.Text = "Plasiyer";
            // 
            // lookUpUser
            // 
            this.lookUpUser.Name = "lookUpUser";
            this.lookUpUser.Location = new System.Drawing.Point(12, 29);
            this.lookUpUser.Size = new System.Drawing.Size(250, 20);
            this.lookUpUser.Properties.NullText = "Seçiniz";
            this.lookUpUser.TabIndex = 0;
            // 
            // lblAmount
            // 
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Location = new System.Drawing.Point(12, 55);
            this.lblAmount.Text = "Hedef Tutarı";
            // 
            // txtAmount
            // 
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Location = new System.Drawing.Point(12, 72);
            this.txtAmount.Size = new System.Drawing.Size(250, 20);
            this.txtAmount.TabIndex = 1;
            // 
            // lblFirstDate
            // 
            this.lblFirstDate.Name = "lblFirstDate";
            this.lblFirstDate.Location = new System.Drawing.Point(12, 98);
            this.lblFirstDate.Text = "Başlangıç Tarihi";
            // 
            // dateFirst
            // 
            this.dateFirst.Name = "dateFirst";
            this.dateFirst.Location = new System.Drawing.Point(12, 115);
            this.dateFirst.Size = new System.Drawing.Size(120, 20);
            this.dateFirst.TabIndex = 2;
            // 
            // lblEndDate
            // 
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Location = new System.Drawing.Point(142, 98);
            this.lblEndDate.Text = "Bitiş Tarihi";
            // 
            // dateEnd
            // 
            this.dateEnd.Name = "dateEnd";
            this.dateEnd.Location = new System.Drawing.Point(142, 115);
            this.dateEnd.Size = new System.Drawing.Size(120, 20);
            this.dateEnd.TabIndex = 3;
            // 
            // btnAdd
            // 
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Location = new System.Drawing.Point(12, 145);
            this.btnAdd.Size = new System.Drawing.Size(60, 23);
            this.btnAdd.Text = "Ekle";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnAdd.TabIndex = 4;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Location = new System.Drawing.Point(75, 145);
            this.btnUpdate.Size = new System.Drawing.Size(62, 23);
            this.btnUpdate.Text = "Güncelle";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            this.btnUpdate.TabIndex = 5;
            // 
            // btnDelete
            // 
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Location = new System.Drawing.Point(140, 145);
            this.btnDelete.Size = new System.Drawing.Size(60, 23);
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnDelete.TabIndex = 6;
            // 
            // btnClose
            // 
            this.btnClose.Name = "btnClose";
            this.btnClose.Location = new System.Drawing.Point(203, 145);
            this.btnClose.Size = new System.Drawing.Size(59, 23);
            this.btnClose.Text = "Kapat";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.TabIndex = 7;
            // 
            // gridControlTarget
            // 
            this.gridControlTarget.MainView = this.gridViewTarget;
            this.gridControlTarget.Name = "gridControlTarget";
            this.gridControlTarget.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewTarget });
            this.gridViewTarget.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnTargetID, this.gridColumnUserID, this.gridColumnName, this.gridColumnAmount, this.gridColumnFirstDate, this.gridColumnEndDate, this.gridColumnAchieved, this.gridColumnRate });
            this.gridViewTarget.GridControl = this.gridControlTarget;
            this.gridViewTarget.Name = "gridViewTarget";
            this.gridViewTarget.OptionsBehavior.Editable = false;
            this.gridViewTarget.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewTarget_FocusedRowChanged);
            this.gridColumnTargetID.Caption = "No";
            this.gridColumnTargetID.FieldName = "TargetID";
            this.gridColumnTargetID.Name = "gridColumnTargetID";
            this.gridColumnUserID.Caption = "Kullanıcı No";
            this.gridColumnUserID.FieldName = "UserID";
            this.gridColumnUserID.Name = "gridColumnUserID";
            this.gridColumnName.Caption = "Plasiyer";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            this.gridColumnAmount.Caption = "Hedef";
            this.gridColumnAmount.FieldName = "Amount";
            this.gridColumnAmount.Name = "gridColumnAmount";
            this.gridColumnAmount.Visible = true;
            this.gridColumnAmount.VisibleIndex = 1;
            this.gridColumnFirstDate.Caption = "Başlangıç";
            this.gridColumnFirstDate.FieldName = "FirstDate";
            this.gridColumnFirstDate.Name = "gridColumnFirstDate";
            this.gridColumnFirstDate.Visible = true;
            this.gridColumnFirstDate.VisibleIndex = 2;
            this.gridColumnEndDate.Caption = "Bitiş";
            this.gridColumnEndDate.FieldName = "EndDate";
            this.gridColumnEndDate.Name = "gridColumnEndDate";
            this.gridColumnEndDate.Visible = true;
            this.gridColumnEndDate.VisibleIndex = 3;
            this.gridColumnAchieved.Caption = "Gerçekleşen";
            this.gridColumnAchieved.FieldName = "Achieved";
            this.gridColumnAchieved.Name = "gridColumnAchieved";
            this.gridColumnAchieved.Visible = true;
            this.gridColumnAchieved.VisibleIndex = 4;
            this.gridColumnRate.Caption = "Oran %";
            this.gridColumnRate.FieldName = "Rate";
            this.gridColumnRate.Name = "gridColumnRate";
            this.gridColumnRate.Visible = true;
            this.gridColumnRate.VisibleIndex = 5;
            this.gridControlTarget.Location = new System.Drawing.Point(275, 12);
            this.gridControlTarget.Size = new System.Drawing.Size(560, 380);
            this.gridControlTarget.TabIndex = 8;
            // 
            // FrmTargetPlasiyer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(850, 405);
            this.Controls.Add(this.gridControlTarget);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.dateEnd);
            this.Controls.Add(this.lblEndDate);
            this.Controls.Add(this.dateFirst);
            this.Controls.Add(this.lblFirstDate);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.lookUpUser);
            this.Controls.Add(this.lblUser);
            this.Name = "FrmTargetPlasiyer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hedef Belirle";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTarget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTarget)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblUser;
        private DevExpress.XtraEditors.LookUpEdit lookUpUser;
        private DevExpress.XtraEditors.LabelControl lblAmount;
        private DevExpress.XtraEditors.TextEdit txtAmount;
        private DevExpress.XtraEditors.LabelControl lblFirstDate;
        private DevExpress.XtraEditors.DateEdit dateFirst;
        private DevExpress.XtraEditors.LabelControl lblEndDate;
        private DevExpress.XtraEditors.DateEdit dateEnd;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gridControlTarget;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTarget;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTargetID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFirstDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAchieved;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRate;
    }
}
