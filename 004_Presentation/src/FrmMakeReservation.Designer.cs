namespace Presentation
{
    partial class FrmMakeReservation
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
            this.lblCustomer = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTable = new DevExpress.XtraEditors.LabelControl();
            this.lookUpTable = new DevExpress.XtraEditors.LookUpEdit();
            this.lblReservation = new DevExpress.XtraEditors.LabelControl();
            this.dateReservation = new DevExpress.XtraEditors.DateEdit();
            this.lblTime = new DevExpress.XtraEditors.LabelControl();
            this.txtTime = new DevExpress.XtraEditors.TextEdit();
            this.lblPeople = new DevExpress.XtraEditors.LabelControl();
            this.spinPeople = new DevExpress.XtraEditors.SpinEdit();
            this.lblNote = new DevExpress.XtraEditors.LabelControl();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.lblCount = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlReservation = new DevExpress.XtraGrid.GridControl();
            this.gridViewReservation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnReservationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnReservationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnReservationTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTableName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPeopleNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnReservationNote = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpTable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateReservation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPeople.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReservation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReservation)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCustomer
            // 
            this.lblCustomer.Location = new System.Drawing.Point(12, 15);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Size = new System.Drawing.Size(100, 13);
            this.lblCustomer.TabIndex = 0;
            this.lblCustomer.Text = "Müşteri";
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Location = new System.Drawing.Point(112, 12);
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpCustomer.Properties.NullText = "";
            this.lookUpCustomer.Size = new System.Drawing.Size(220, 20);
            this.lookUpCustomer.TabIndex = 1;
            // 
            // lblTable
            // 
            this.lblTable.Location = new System.Drawing.Point(12, 43);
            this.lblTable.Name = "lblTable";
            this.lblTable.Size = new System.Drawing.Size(100, 13);
            this.lblTable.TabIndex = 2;
            this.lblTable.Text = "Masa";
            // 
            // lookUpTable
            // 
            this.lookUpTable.Location = new System.Drawing.Point(112, 40);
            this.lookUpTable.Name = "lookUpTable";
            this.lookUpTable.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpTable.Properties.NullText = "";
            this.lookUpTable.Size = new System.Drawing.Size(220, 20);
            this.lookUpTable.TabIndex = 3;
            // 
            // lblReservation
            // 
            this.lblReservation.Location = new System.Drawing.Point(12, 71);
            this.lblReservation.Name = "lblReservation";
            this.lblReservation.Size = new System.Drawing.Size(100, 13);
            this.lblReservation.TabIndex = 4;
            this.lblReservation.Text = "Tarih";
            // 
            // dateReservation
            // 
            this.dateReservation.Location = new System.Drawing.Point(112, 68);
            this.dateReservation.Name = "dateReservation";
            this.dateReservation.Size = new System.Drawing.Size(220, 20);
            this.dateReservation.TabIndex = 5;
            this.dateReservation.EditValueChanged += new System.EventHandler(this.dateReservation_EditValueChanged);
            // 
            // lblTime
            // 
            this.lblTime.Location = new System.Drawing.Point(12, 99);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(100, 13);
            this.lblTime.TabIndex = 6;
            this.lblTime.Text = "Saat (SS:dd)";
            // 
            // txtTime
            // 
            this.txtTime.Location = new System.Drawing.Point(112, 96);
            this.txtTime.Name = "txtTime";
            this.txtTime.Size = new System.Drawing.Size(220, 20);
            this.txtTime.TabIndex = 7;
            // 
            // lblPeople
            // 
            this.lblPeople.Location = new System.Drawing.Point(12, 127);
            this.lblPeople.Name = "lblPeople";
            this.lblPeople.Size = new System.Drawing.Size(100, 13);
            this.lblPeople.TabIndex = 8;
            this.lblPeople.Text = "Kişi Sayısı";
            // 
            // spinPeople
            // 
            this.spinPeople.Location = new System.Drawing.Point(112, 124);
            this.spinPeople.Name = "spinPeople";
            this.spinPeople.Properties.IsFloatValue = false;
            this.spinPeople.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
            this.spinPeople.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.spinPeople.Size = new System.Drawing.Size(220, 20);
            this.spinPeople.TabIndex = 9;
            // 
            // lblNote
            // 
            this.lblNote.Location = new System.Drawing.Point(12, 155);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(100, 13);
            this.lblNote.TabIndex = 10;
            this.lblNote.Text = "Not";
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(112, 152);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(220, 60);
            this.txtNote.TabIndex = 11;
            // 
            // lblCount
            // 
            this.lblCount.Location = new System.Drawing.Point(112, 218);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(220, 13);
            this.lblCount.TabIndex = 12;
            this.lblCount.Text = "";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(112, 238);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(220, 30);
            this.btnSave.TabIndex = 13;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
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
            // gridControlReservation
            // 
            this.gridControlReservation.Location = new System.Drawing.Point(350, 12);
            this.gridControlReservation.MainView = this.gridViewReservation;
            this.gridControlReservation.Name = "gridControlReservation";
            this.gridControlReservation.Size = new System.Drawing.Size(520, 250);
            this.gridControlReservation.TabIndex = 14;
            this.gridControlReservation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewReservation });
            // 
            // gridViewReservation
            // 
            this.gridViewReservation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnReservationID, this.gridColumnReservationDate, this.gridColumnReservationTime, this.gridColumnCustomerName, this.gridColumnTableName, this.gridColumnPeopleNumber, this.gridColumnReservationNote });
            this.gridViewReservation.GridControl = this.gridControlReservation;
            this.gridViewReservation.Name = "gridViewReservation";
            this.gridViewReservation.OptionsView.ShowGroupPanel = false;
            // 
            // FrmMakeReservation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(882, 280);
            this.Controls.Add(this.gridControlReservation);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.txtNote);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.spinPeople);
            this.Controls.Add(this.lblPeople);
            this.Controls.Add(this.txtTime);
            this.Controls.Add(this.lblTime);
            this.Controls.Add(this.dateReservation);
            this.Controls.Add(this.lblReservation);
            this.Controls.Add(this.lookUpTable);
            this.Controls.Add(this.lblTable);
            this.Controls.Add(this.lookUpCustomer);
            this.Controls.Add(this.lblCustomer);
            this.Name = "FrmMakeReservation";
            this.Text = "Rezervasyon Yap";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpTable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateReservation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPeople.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReservation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReservation)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.LabelControl lblTable;
        private DevExpress.XtraEditors.LookUpEdit lookUpTable;
        private DevExpress.XtraEditors.LabelControl lblReservation;
        private DevExpress.XtraEditors.DateEdit dateReservation;
        private DevExpress.XtraEditors.LabelControl lblTime;
        private DevExpress.XtraEditors.TextEdit txtTime;
        private DevExpress.XtraEditors.LabelControl lblPeople;
        private DevExpress.XtraEditors.SpinEdit spinPeople;
        private DevExpress.XtraEditors.LabelControl lblNote;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraEditors.LabelControl lblCount;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gridControlReservation;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReservation;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnReservationID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnReservationDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnReservationTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTableName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPeopleNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnReservationNote;
    }
}
