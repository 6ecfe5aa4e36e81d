namespace Presentation
{
    partial class FrmTables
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
            this.panelLeft = new DevExpress.XtraEditors.PanelControl();
            this.lblCategory = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCategory = new DevExpress.XtraEditors.LookUpEdit();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.flowTables = new System.Windows.Forms.FlowLayoutPanel();
            this.panelRight = new DevExpress.XtraEditors.PanelControl();
            this.lblTable = new DevExpress.XtraEditors.LabelControl();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.gridControlOrder = new DevExpress.XtraGrid.GridControl();
            this.gridViewOrder = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCommerceDatailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCommerceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnInventoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCommerceDetailTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblInventory = new DevExpress.XtraEditors.LabelControl();
            this.lookUpInventory = new DevExpress.XtraEditors.LookUpEdit();
            this.spinAmount = new DevExpress.XtraEditors.SpinEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.lblNote = new DevExpress.XtraEditors.LabelControl();
            this.txtNote = new DevExpress.XtraEditors.TextEdit();
            this.btnNote = new DevExpress.XtraEditors.SimpleButton();
            this.lblMove = new DevExpress.XtraEditors.LabelControl();
            this.lookUpMoveTable = new DevExpress.XtraEditors.LookUpEdit();
            this.btnMove = new DevExpress.XtraEditors.SimpleButton();
            this.btnDecrease = new DevExpress.XtraEditors.SimpleButton();
            this.btnKitchen = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnCloseTable = new DevExpress.XtraEditors.SimpleButton();
            this.btnGift = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpInventory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMoveTable.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.lblCategory);
            this.panelLeft.Controls.Add(this.lookUpCategory);
            this.panelLeft.Controls.Add(this.btnRefresh);
            this.panelLeft.Controls.Add(this.btnExit);
            this.panelLeft.Controls.Add(this.flowTables);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(520, 600);
            this.panelLeft.TabIndex = 0;
            // 
            // lblCategory
            // 
            this.lblCategory.Location = new System.Drawing.Point(8, 12);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(60, 13);
            this.lblCategory.TabIndex = 1;
            this.lblCategory.Text = "Kategori";
            // 
            // lookUpCategory
            // 
            this.lookUpCategory.Location = new System.Drawing.Point(70, 8);
            this.lookUpCategory.Name = "lookUpCategory";
            this.lookUpCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpCategory.Properties.NullText = "";
            this.lookUpCategory.Size = new System.Drawing.Size(200, 20);
            this.lookUpCategory.TabIndex = 2;
            this.lookUpCategory.EditValueChanged += new System.EventHandler(this.lookUpCategory_EditValueChanged);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(280, 4);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(80, 28);
            this.btnRefresh.TabIndex = 3;
            this.btnRefresh.Text = "Yenile";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(430, 4);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 28);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "Çıkış";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // flowTables
            // 
            this.flowTables.Location = new System.Drawing.Point(8, 40);
            this.flowTables.Name = "flowTables";
            this.flowTables.AutoScroll = true;
            this.flowTables.Size = new System.Drawing.Size(504, 550);
            this.flowTables.TabIndex = 5;
            // 
            // panelRight
            // 
            this.panelRight.Controls.Add(this.lblTable);
            this.panelRight.Controls.Add(this.lblTotal);
            this.panelRight.Controls.Add(this.gridControlOrder);
            this.panelRight.Controls.Add(this.lblInventory);
            this.panelRight.Controls.Add(this.lookUpInventory);
            this.panelRight.Controls.Add(this.spinAmount);
            this.panelRight.Controls.Add(this.btnAdd);
            this.panelRight.Controls.Add(this.lblNote);
            this.panelRight.Controls.Add(this.txtNote);
            this.panelRight.Controls.Add(this.btnNote);
            this.panelRight.Controls.Add(this.lblMove);
            this.panelRight.Controls.Add(this.lookUpMoveTable);
            this.panelRight.Controls.Add(this.btnMove);
            this.panelRight.Controls.Add(this.btnDecrease);
            this.panelRight.Controls.Add(this.btnKitchen);
            this.panelRight.Controls.Add(this.btnCancel);
            this.panelRight.Controls.Add(this.btnCloseTable);
            this.panelRight.Controls.Add(this.btnGift);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRight.Location = new System.Drawing.Point(520, 0);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(480, 600);
            this.panelRight.TabIndex = 6;
            // 
            // lblTable
            // 
            this.lblTable.Location = new System.Drawing.Point(8, 10);
            this.lblTable.Name = "lblTable";
            this.lblTable.Size = new System.Drawing.Size(300, 13);
            this.lblTable.TabIndex = 7;
            this.lblTable.Text = "Masa seçiniz";
            // 
            // lblTotal
            // 
            this.lblTotal.Location = new System.Drawing.Point(320, 10);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(150, 13);
            this.lblTotal.TabIndex = 8;
            this.lblTotal.Text = "";
            // 
            // gridColumnCommerceDatailID
            // 
            this.gridColumnCommerceDatailID.Caption = "ID";
            this.gridColumnCommerceDatailID.FieldName = "CommerceDatailID";
            this.gridColumnCommerceDatailID.Name = "gridColumnCommerceDatailID";
            // 
            // gridColumnCommerceID
            // 
            this.gridColumnCommerceID.Caption = "CommerceID";
            this.gridColumnCommerceID.FieldName = "CommerceID";
            this.gridColumnCommerceID.Name = "gridColumnCommerceID";
            // 
            // gridColumnInventoryName
            // 
            this.gridColumnInventoryName.Caption = "Ürün";
            this.gridColumnInventoryName.FieldName = "InventoryName";
            this.gridColumnInventoryName.Name = "gridColumnInventoryName";
            this.gridColumnInventoryName.Visible = true;
            this.gridColumnInventoryName.VisibleIndex = 2;
            // 
            // gridColumnAmount
            // 
            this.gridColumnAmount.Caption = "Miktar";
            this.gridColumnAmount.FieldName = "Amount";
            this.gridColumnAmount.Name = "gridColumnAmount";
            this.gridColumnAmount.Visible = true;
            this.gridColumnAmount.VisibleIndex = 3;
            // 
            // gridColumnUnitPrice
            // 
            this.gridColumnUnitPrice.Caption = "Fiyat";
            this.gridColumnUnitPrice.FieldName = "UnitPrice";
            this.gridColumnUnitPrice.Name = "gridColumnUnitPrice";
            this.gridColumnUnitPrice.Visible = true;
            this.gridColumnUnitPrice.VisibleIndex = 4;
            // 
            // gridColumnCommerceDetailTotal
            // 
            this.gridColumnCommerceDetailTotal.Caption = "Tutar";
            this.gridColumnCommerceDetailTotal.FieldName = "CommerceDetailTotal";
            this.gridColumnCommerceDetailTotal.Name = "gridColumnCommerceDetailTotal";
            this.gridColumnCommerceDetailTotal.Visible = true;
            this.gridColumnCommerceDetailTotal.VisibleIndex = 5;
            // 
            // gridControlOrder
            // 
            this.gridControlOrder.Location = new System.Drawing.Point(8, 30);
            this.gridControlOrder.MainView = this.gridViewOrder;
            this.gridControlOrder.Name = "gridControlOrder";
            this.gridControlOrder.Size = new System.Drawing.Size(464, 300);
            this.gridControlOrder.TabIndex = 9;
            this.gridControlOrder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewOrder });
            // 
            // gridViewOrder
            // 
            this.gridViewOrder.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnCommerceDatailID, this.gridColumnCommerceID, this.gridColumnInventoryName, this.gridColumnAmount, this.gridColumnUnitPrice, this.gridColumnCommerceDetailTotal });
            this.gridViewOrder.GridControl = this.gridControlOrder;
            this.gridViewOrder.Name = "gridViewOrder";
            this.gridViewOrder.OptionsView.ShowGroupPanel = false;
            // 
            // lblInventory
            // 
            this.lblInventory.Location = new System.Drawing.Point(8, 344);
            this.lblInventory.Name = "lblInventory";
            this.lblInventory.Size = new System.Drawing.Size(60, 13);
            this.lblInventory.TabIndex = 10;
            this.lblInventory.Text = "Ürün";
            // 
            // lookUpInventory
            // 
            this.lookUpInventory.Location = new System.Drawing.Point(70, 340);
            this.lookUpInventory.Name = "lookUpInventory";
            this.lookUpInventory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpInventory.Properties.NullText = "";
            this.lookUpInventory.Size = new System.Drawing.Size(230, 20);
            this.lookUpInventory.TabIndex = 11;
            // 
            // spinAmount
            // 
            this.spinAmount.Location = new System.Drawing.Point(306, 340);
            this.spinAmount.Name = "spinAmount";
            this.spinAmount.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
            this.spinAmount.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spinAmount.Size = new System.Drawing.Size(60, 20);
            this.spinAmount.TabIndex = 12;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(372, 336);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(100, 28);
            this.btnAdd.TabIndex = 13;
            this.btnAdd.Text = "Ekle";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lblNote
            // 
            this.lblNote.Location = new System.Drawing.Point(8, 376);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(60, 13);
            this.lblNote.TabIndex = 14;
            this.lblNote.Text = "Not";
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(70, 372);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(296, 20);
            this.txtNote.TabIndex = 15;
            // 
            // btnNote
            // 
            this.btnNote.Location = new System.Drawing.Point(372, 368);
            this.btnNote.Name = "btnNote";
            this.btnNote.Size = new System.Drawing.Size(100, 28);
            this.btnNote.TabIndex = 16;
            this.btnNote.Text = "Not Kaydet";
            this.btnNote.Click += new System.EventHandler(this.btnNote_Click);
            // 
            // lblMove
            // 
            this.lblMove.Location = new System.Drawing.Point(8, 408);
            this.lblMove.Name = "lblMove";
            this.lblMove.Size = new System.Drawing.Size(60, 13);
            this.lblMove.TabIndex = 17;
            this.lblMove.Text = "Hedef Masa";
            // 
            // lookUpMoveTable
            // 
            this.lookUpMoveTable.Location = new System.Drawing.Point(70, 404);
            this.lookUpMoveTable.Name = "lookUpMoveTable";
            this.lookUpMoveTable.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpMoveTable.Properties.NullText = "";
            this.lookUpMoveTable.Size = new System.Drawing.Size(296, 20);
            this.lookUpMoveTable.TabIndex = 18;
            // 
            // btnMove
            // 
            this.btnMove.Location = new System.Drawing.Point(372, 400);
            this.btnMove.Name = "btnMove";
            this.btnMove.Size = new System.Drawing.Size(100, 28);
            this.btnMove.TabIndex = 19;
            this.btnMove.Text = "Masa Taşı";
            this.btnMove.Click += new System.EventHandler(this.btnMove_Click);
            // 
            // btnDecrease
            // 
            this.btnDecrease.Location = new System.Drawing.Point(8, 440);
            this.btnDecrease.Name = "btnDecrease";
            this.btnDecrease.Size = new System.Drawing.Size(150, 40);
            this.btnDecrease.TabIndex = 20;
            this.btnDecrease.Text = "Seçili Üründen Düş";
            this.btnDecrease.Click += new System.EventHandler(this.btnDecrease_Click);
            // 
            // btnKitchen
            // 
            this.btnKitchen.Location = new System.Drawing.Point(164, 440);
            this.btnKitchen.Name = "btnKitchen";
            this.btnKitchen.Size = new System.Drawing.Size(150, 40);
            this.btnKitchen.TabIndex = 21;
            this.btnKitchen.Text = "Mutfağa Gönder";
            this.btnKitchen.Click += new System.EventHandler(this.btnKitchen_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(320, 440);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(150, 40);
            this.btnCancel.TabIndex = 22;
            this.btnCancel.Text = "Masayı İptal Et";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnCloseTable
            // 
            this.btnCloseTable.Location = new System.Drawing.Point(8, 488);
            this.btnCloseTable.Name = "btnCloseTable";
            this.btnCloseTable.Size = new System.Drawing.Size(462, 50);
            this.btnCloseTable.TabIndex = 23;
            this.btnCloseTable.Text = "Hesabı Kapat";
            this.btnCloseTable.Click += new System.EventHandler(this.btnCloseTable_Click);
            // 
            // btnGift
            // 
            this.btnGift.Location = new System.Drawing.Point(8, 544);
            this.btnGift.Name = "btnGift";
            this.btnGift.Size = new System.Drawing.Size(150, 40);
            this.btnGift.TabIndex = 24;
            this.btnGift.Text = "İkram";
            this.btnGift.Click += new System.EventHandler(this.btnGift_Click);
            // 
            // FrmTables
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.panelLeft);
            this.Name = "FrmTables";
            this.Text = "Masalar";
            ((System.ComponentModel.ISupportInitialize)(this.panelLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpInventory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMoveTable.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelLeft;
        private DevExpress.XtraEditors.LabelControl lblCategory;
        private DevExpress.XtraEditors.LookUpEdit lookUpCategory;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private System.Windows.Forms.FlowLayoutPanel flowTables;
        private DevExpress.XtraEditors.PanelControl panelRight;
        private DevExpress.XtraEditors.LabelControl lblTable;
        private DevExpress.XtraEditors.LabelControl lblTotal;
        private DevExpress.XtraGrid.GridControl gridControlOrder;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewOrder;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCommerceDatailID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCommerceID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInventoryName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCommerceDetailTotal;
        private DevExpress.XtraEditors.LabelControl lblInventory;
        private DevExpress.XtraEditors.LookUpEdit lookUpInventory;
        private DevExpress.XtraEditors.SpinEdit spinAmount;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.LabelControl lblNote;
        private DevExpress.XtraEditors.TextEdit txtNote;
        private DevExpress.XtraEditors.SimpleButton btnNote;
        private DevExpress.XtraEditors.LabelControl lblMove;
        private DevExpress.XtraEditors.LookUpEdit lookUpMoveTable;
        private DevExpress.XtraEditors.SimpleButton btnMove;
        private DevExpress.XtraEditors.SimpleButton btnDecrease;
        private DevExpress.XtraEditors.SimpleButton btnKitchen;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnCloseTable;
        private DevExpress.XtraEditors.SimpleButton btnGift;
    }
}
