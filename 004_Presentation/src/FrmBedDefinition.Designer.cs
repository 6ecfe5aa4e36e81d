namespace Presentation
{
    partial class FrmBedDefinition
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
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.lblPrice = new DevExpress.XtraEditors.LabelControl();
            this.spinPrice = new DevExpress.XtraEditors.SpinEdit();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlBed = new DevExpress.XtraGrid.GridControl();
            this.gridViewBed = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnBedID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFloorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRoomName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpFloor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpRoom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBed)).BeginInit();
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
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 71);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(100, 13);
            this.lblName.TabIndex = 4;
            this.lblName.Text = "Yatak Adı";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(112, 68);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(220, 20);
            this.txtName.TabIndex = 5;
            // 
            // lblPrice
            // 
            this.lblPrice.Location = new System.Drawing.Point(12, 99);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Size = new System.Drawing.Size(100, 13);
            this.lblPrice.TabIndex = 6;
            this.lblPrice.Text = "Fiyat";
            // 
            // spinPrice
            // 
            this.spinPrice.Location = new System.Drawing.Point(112, 96);
            this.spinPrice.Name = "spinPrice";
            this.spinPrice.Size = new System.Drawing.Size(220, 20);
            this.spinPrice.TabIndex = 7;
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(112, 124);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(70, 30);
            this.btnNew.TabIndex = 8;
            this.btnNew.Text = "Yeni";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(187, 124);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 30);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(262, 124);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(70, 30);
            this.btnDelete.TabIndex = 10;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // gridColumnBedID
            // 
            this.gridColumnBedID.Caption = "ID";
            this.gridColumnBedID.FieldName = "BedID";
            this.gridColumnBedID.Name = "gridColumnBedID";
            // 
            // gridColumnFloorName
            // 
            this.gridColumnFloorName.Caption = "Kat";
            this.gridColumnFloorName.FieldName = "FloorName";
            this.gridColumnFloorName.Name = "gridColumnFloorName";
            this.gridColumnFloorName.Visible = true;
            this.gridColumnFloorName.VisibleIndex = 1;
            // 
            // gridColumnRoomName
            // 
            this.gridColumnRoomName.Caption = "Oda";
            this.gridColumnRoomName.FieldName = "RoomName";
            this.gridColumnRoomName.Name = "gridColumnRoomName";
            this.gridColumnRoomName.Visible = true;
            this.gridColumnRoomName.VisibleIndex = 2;
            // 
            // gridColumnName
            // 
            this.gridColumnName.Caption = "Yatak";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 3;
            // 
            // gridColumnPrice
            // 
            this.gridColumnPrice.Caption = "Fiyat";
            this.gridColumnPrice.FieldName = "Price";
            this.gridColumnPrice.Name = "gridColumnPrice";
            this.gridColumnPrice.Visible = true;
            this.gridColumnPrice.VisibleIndex = 4;
            // 
            // gridControlBed
            // 
            this.gridControlBed.Location = new System.Drawing.Point(12, 164);
            this.gridControlBed.MainView = this.gridViewBed;
            this.gridControlBed.Name = "gridControlBed";
            this.gridControlBed.Size = new System.Drawing.Size(420, 260);
            this.gridControlBed.TabIndex = 11;
            this.gridControlBed.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewBed });
            // 
            // gridViewBed
            // 
            this.gridViewBed.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnBedID, this.gridColumnFloorName, this.gridColumnRoomName, this.gridColumnName, this.gridColumnPrice });
            this.gridViewBed.GridControl = this.gridControlBed;
            this.gridViewBed.Name = "gridViewBed";
            this.gridViewBed.OptionsView.ShowGroupPanel = false;
            this.gridViewBed.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBed_FocusedRowChanged);
            // 
            // FrmBedDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 436);
            this.Controls.Add(this.gridControlBed);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.spinPrice);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lookUpRoom);
            this.Controls.Add(this.lblRoom);
            this.Controls.Add(this.lookUpFloor);
            this.Controls.Add(this.lblFloor);
            this.Name = "FrmBedDefinition";
            this.Text = "Yatak Tanımla";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpFloor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpRoom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBed)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblFloor;
        private DevExpress.XtraEditors.LookUpEdit lookUpFloor;
        private DevExpress.XtraEditors.LabelControl lblRoom;
        private DevExpress.XtraEditors.LookUpEdit lookUpRoom;
        private DevExpress.XtraEditors.LabelControl lblName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl lblPrice;
        private DevExpress.XtraEditors.SpinEdit spinPrice;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraGrid.GridControl gridControlBed;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBed;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBedID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFloorName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRoomName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPrice;
    }
}
