namespace Presentation
{
    partial class FrmBedCustomer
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
            this.lblFloor = new DevExpress.XtraEditors.LabelControl();
            this.lookUpFloor = new DevExpress.XtraEditors.LookUpEdit();
            this.lblRoom = new DevExpress.XtraEditors.LabelControl();
            this.lookUpRoom = new DevExpress.XtraEditors.LookUpEdit();
            this.lblBed = new DevExpress.XtraEditors.LabelControl();
            this.lookUpBed = new DevExpress.XtraEditors.LookUpEdit();
            this.lblCustomer = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.lblEnter = new DevExpress.XtraEditors.LabelControl();
            this.dateEnter = new DevExpress.XtraEditors.DateEdit();
            this.lblExit = new DevExpress.XtraEditors.LabelControl();
            this.dateExit = new DevExpress.XtraEditors.DateEdit();
            this.lblPrice = new DevExpress.XtraEditors.LabelControl();
            this.spinPrice = new DevExpress.XtraEditors.SpinEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.radioState = new DevExpress.XtraEditors.RadioGroup();
            this.gridControlBedState = new DevExpress.XtraGrid.GridControl();
            this.gridViewBedState = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnRoomName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBedName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEnterDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnExitDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpFloor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpRoom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEnter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateExit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBedState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBedState)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFloor
            // 
            this.lblFloor.Location = new System.Drawing.Point(12, 15);
            this.lblFloor.Name = "lblFloor";
            this.lblFloor.Size = new System.Drawing.Size(100, 13);
            this.lblFloor.TabIndex = 0;
            this.lblFloor.Text = "Kat";
            // 
            // lookUpFloor
            // 
            this.lookUpFloor.Location = new System.Drawing.Point(112, 12);
            this.lookUpFloor.Name = "lookUpFloor";
            this.lookUpFloor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpFloor.Properties.NullText = "";
            this.lookUpFloor.Size = new System.Drawing.Size(220, 20);
            this.lookUpFloor.TabIndex = 1;
            this.lookUpFloor.EditValueChanged += new System.EventHandler(this.lookUpFloor_EditValueChanged);
            // 
            // lblRoom
            // 
            this.lblRoom.Location = new System.Drawing.Point(12, 43);
            this.lblRoom.Name = "lblRoom";
            this.lblRoom.Size = new System.Drawing.Size(100, 13);
            this.lblRoom.TabIndex = 2;
            this.lblRoom.Text = "Oda";
            // 
            // lookUpRoom
            // 
            this.lookUpRoom.Location = new System.Drawing.Point(112, 40);
            this.lookUpRoom.Name = "lookUpRoom";
            this.lookUpRoom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpRoom.Properties.NullText = "";
            this.lookUpRoom.Size = new System.Drawing.Size(220, 20);
            this.lookUpRoom.TabIndex = 3;
            this.lookUpRoom.EditValueChanged += new System.EventHandler(this.lookUpRoom_EditValueChanged);
            // 
            // lblBed
            // 
            this.lblBed.Location = new System.Drawing.Point(12, 71);
            this.lblBed.Name = "lblBed";
            this.lblBed.Size = new System.Drawing.Size(100, 13);
            this.lblBed.TabIndex = 4;
            this.lblBed.Text = "Yatak";
            // 
            // lookUpBed
            // 
            this.lookUpBed.Location = new System.Drawing.Point(112, 68);
            this.lookUpBed.Name = "lookUpBed";
            this.lookUpBed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpBed.Properties.NullText = "";
            this.lookUpBed.Size = new System.Drawing.Size(220, 20);
            this.lookUpBed.TabIndex = 5;
            this.lookUpBed.EditValueChanged += new System.EventHandler(this.lookUpBed_EditValueChanged);
            // 
            // lblCustomer
            // 
            this.lblCustomer.Location = new System.Drawing.Point(12, 99);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Size = new System.Drawing.Size(100, 13);
            this.lblCustomer.TabIndex = 6;
            this.lblCustomer.Text = "Müşteri";
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Location = new System.Drawing.Point(112, 96);
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpCustomer.Properties.NullText = "";
            this.lookUpCustomer.Size = new System.Drawing.Size(220, 20);
            this.lookUpCustomer.TabIndex = 7;
            // 
            // lblEnter
            // 
            this.lblEnter.Location = new System.Drawing.Point(12, 127);
            this.lblEnter.Name = "lblEnter";
            this.lblEnter.Size = new System.Drawing.Size(100, 13);
            this.lblEnter.TabIndex = 8;
            this.lblEnter.Text = "Giriş Tarihi";
            // 
            // dateEnter
            // 
            this.dateEnter.Location = new System.Drawing.Point(112, 124);
            this.dateEnter.Name = "dateEnter";
            this.dateEnter.Size = new System.Drawing.Size(220, 20);
            this.dateEnter.TabIndex = 9;
            // 
            // lblExit
            // 
            this.lblExit.Location = new System.Drawing.Point(12, 155);
            this.lblExit.Name = "lblExit";
            this.lblExit.Size = new System.Drawing.Size(100, 13);
            this.lblExit.TabIndex = 10;
            this.lblExit.Text = "Çıkış Tarihi";
            // 
            // dateExit
            // 
            this.dateExit.Location = new System.Drawing.Point(112, 152);
            this.dateExit.Name = "dateExit";
            this.dateExit.Size = new System.Drawing.Size(220, 20);
            this.dateExit.TabIndex = 11;
            // 
            // lblPrice
            // 
            this.lblPrice.Location = new System.Drawing.Point(12, 183);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Size = new System.Drawing.Size(100, 13);
            this.lblPrice.TabIndex = 12;
            this.lblPrice.Text = "Fiyat";
            // 
            // spinPrice
            // 
            this.spinPrice.Location = new System.Drawing.Point(112, 180);
            this.spinPrice.Name = "spinPrice";
            this.spinPrice.Size = new System.Drawing.Size(220, 20);
            this.spinPrice.TabIndex = 13;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(112, 208);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(220, 30);
            this.btnSave.TabIndex = 14;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // radioState
            // 
            this.radioState.Location = new System.Drawing.Point(360, 8);
            this.radioState.Name = "radioState";
            this.radioState.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Boş Yataklar"), new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Dolu Yataklar") });
            this.radioState.Size = new System.Drawing.Size(220, 30);
            this.radioState.TabIndex = 15;
            this.radioState.SelectedIndexChanged += new System.EventHandler(this.radioState_SelectedIndexChanged);
            // 
            // gridColumnRoomName
            // 
            this.gridColumnRoomName.Caption = "Oda";
            this.gridColumnRoomName.FieldName = "RoomName";
            this.gridColumnRoomName.Name = "gridColumnRoomName";
            this.gridColumnRoomName.Visible = true;
            this.gridColumnRoomName.VisibleIndex = 0;
            // 
            // gridColumnBedName
            // 
            this.gridColumnBedName.Caption = "Yatak";
            this.gridColumnBedName.FieldName = "BedName";
            this.gridColumnBedName.Name = "gridColumnBedName";
            this.gridColumnBedName.Visible = true;
            this.gridColumnBedName.VisibleIndex = 1;
            // 
            // gridColumnPrice
            // 
            this.gridColumnPrice.Caption = "Fiyat";
            this.gridColumnPrice.FieldName = "Price";
            this.gridColumnPrice.Name = "gridColumnPrice";
            this.gridColumnPrice.Visible = true;
            this.gridColumnPrice.VisibleIndex = 2;
            // 
            // gridColumnCustomerName
            // 
            this.gridColumnCustomerName.Caption = "Müşteri";
            this.gridColumnCustomerName.FieldName = "CustomerName";
            this.gridColumnCustomerName.Name = "gridColumnCustomerName";
            this.gridColumnCustomerName.Visible = true;
            this.gridColumnCustomerName.VisibleIndex = 3;
            // 
            // gridColumnEnterDate
            // 
            this.gridColumnEnterDate.Caption = "Giriş";
            this.gridColumnEnterDate.FieldName = "EnterDate";
            this.gridColumnEnterDate.Name = "gridColumnEnterDate";
            this.gridColumnEnterDate.Visible = true;
            this.gridColumnEnterDate.VisibleIndex = 4;
            // 
            // gridColumnExitDate
            // 
            this.gridColumnExitDate.Caption = "Çıkış";
            this.gridColumnExitDate.FieldName = "ExitDate";
            this.gridColumnExitDate.Name = "gridColumnExitDate";
            this.gridColumnExitDate.Visible = true;
            this.gridColumnExitDate.VisibleIndex = 5;
            // 
            // gridControlBedState
            // 
            this.gridControlBedState.Location = new System.Drawing.Point(360, 44);
            this.gridControlBedState.MainView = this.gridViewBedState;
            this.gridControlBedState.Name = "gridControlBedState";
            this.gridControlBedState.Size = new System.Drawing.Size(440, 200);
            this.gridControlBedState.TabIndex = 16;
            this.gridControlBedState.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewBedState });
            // 
            // gridViewBedState
            // 
            this.gridViewBedState.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnRoomName, this.gridColumnBedName, this.gridColumnPrice, this.gridColumnCustomerName, this.gridColumnEnterDate, this.gridColumnExitDate });
            this.gridViewBedState.GridControl = this.gridControlBedState;
            this.gridViewBedState.Name = "gridViewBedState";
            this.gridViewBedState.OptionsView.ShowGroupPanel = false;
            // 
            // FrmBedCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(812, 256);
            this.Controls.Add(this.gridControlBedState);
            this.Controls.Add(this.radioState);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.spinPrice);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.dateExit);
            this.Controls.Add(this.lblExit);
            this.Controls.Add(this.dateEnter);
            this.Controls.Add(this.lblEnter);
            this.Controls.Add(this.lookUpCustomer);
            this.Controls.Add(this.lblCustomer);
            this.Controls.Add(this.lookUpBed);
            this.Controls.Add(this.lblBed);
            this.Controls.Add(this.lookUpRoom);
            this.Controls.Add(this.lblRoom);
            this.Controls.Add(this.lookUpFloor);
            this.Controls.Add(this.lblFloor);
            this.Name = "FrmBedCustomer";
            this.Text = "Müşteri Kayıt";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpFloor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpRoom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEnter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateExit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBedState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBedState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblFloor;
        private DevExpress.XtraEditors.LookUpEdit lookUpFloor;
        private DevExpress.XtraEditors.LabelControl lblRoom;
        private DevExpress.XtraEditors.LookUpEdit lookUpRoom;
        private DevExpress.XtraEditors.LabelControl lblBed;
        private DevExpress.XtraEditors.LookUpEdit lookUpBed;
        private DevExpress.XtraEditors.LabelControl lblCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.LabelControl lblEnter;
        private DevExpress.XtraEditors.DateEdit dateEnter;
        private DevExpress.XtraEditors.LabelControl lblExit;
        private DevExpress.XtraEditors.DateEdit dateExit;
        private DevExpress.XtraEditors.LabelControl lblPrice;
        private DevExpress.XtraEditors.SpinEdit spinPrice;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.RadioGroup radioState;
        private DevExpress.XtraGrid.GridControl gridControlBedState;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBedState;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRoomName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBedName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEnterDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnExitDate;
    }
}
