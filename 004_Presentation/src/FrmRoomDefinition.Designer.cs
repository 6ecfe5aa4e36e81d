namespace Presentation
{
    partial class FrmRoomDefinition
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
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlRoom = new DevExpress.XtraGrid.GridControl();
            this.gridViewRoom = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnRoomID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFloorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpFloor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRoom)).BeginInit();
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
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 43);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(100, 13);
            this.lblName.TabIndex = 2;
            this.lblName.Text = "Oda Adı / No";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(112, 40);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(220, 20);
            this.txtName.TabIndex = 3;
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(112, 68);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(70, 30);
            this.btnNew.TabIndex = 4;
            this.btnNew.Text = "Yeni";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(187, 68);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 30);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(262, 68);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(70, 30);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // gridColumnRoomID
            // 
            this.gridColumnRoomID.Caption = "ID";
            this.gridColumnRoomID.FieldName = "RoomID";
            this.gridColumnRoomID.Name = "gridColumnRoomID";
            // 
            // gridColumnFloorName
            // 
            this.gridColumnFloorName.Caption = "Kat";
            this.gridColumnFloorName.FieldName = "FloorName";
            this.gridColumnFloorName.Name = "gridColumnFloorName";
            this.gridColumnFloorName.Visible = true;
            this.gridColumnFloorName.VisibleIndex = 1;
            // 
            // gridColumnName
            // 
            this.gridColumnName.Caption = "Oda";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 2;
            // 
            // gridControlRoom
            // 
            this.gridControlRoom.Location = new System.Drawing.Point(12, 108);
            this.gridControlRoom.MainView = this.gridViewRoom;
            this.gridControlRoom.Name = "gridControlRoom";
            this.gridControlRoom.Size = new System.Drawing.Size(420, 260);
            this.gridControlRoom.TabIndex = 7;
            this.gridControlRoom.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewRoom });
            // 
            // gridViewRoom
            // 
            this.gridViewRoom.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnRoomID, this.gridColumnFloorName, this.gridColumnName });
            this.gridViewRoom.GridControl = this.gridControlRoom;
            this.gridViewRoom.Name = "gridViewRoom";
            this.gridViewRoom.OptionsView.ShowGroupPanel = false;
            this.gridViewRoom.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewRoom_FocusedRowChanged);
            // 
            // FrmRoomDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 380);
            this.Controls.Add(this.gridControlRoom);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lookUpFloor);
            this.Controls.Add(this.lblFloor);
            this.Name = "FrmRoomDefinition";
            this.Text = "Oda Tanımla";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpFloor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRoom)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblFloor;
        private DevExpress.XtraEditors.LookUpEdit lookUpFloor;
        private DevExpress.XtraEditors.LabelControl lblName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraGrid.GridControl gridControlRoom;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRoom;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRoomID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFloorName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
    }
}
