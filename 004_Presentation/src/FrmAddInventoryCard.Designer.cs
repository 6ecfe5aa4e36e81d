namespace Presentation
{
    partial class FrmAddInventoryCard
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddInventoryCard));
            DevExpress.XtraPrinting.BarCode.EAN13Generator eaN13Generator1 = new DevExpress.XtraPrinting.BarCode.EAN13Generator();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpMark = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpPriceCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.chbVitrin = new DevExpress.XtraEditors.CheckEdit();
            this.txtWholeSalePrice = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.spinEditAmount = new DevExpress.XtraEditors.SpinEdit();
            this.cmbKDVKind = new System.Windows.Forms.ComboBox();
            this.cmbKDV = new System.Windows.Forms.ComboBox();
            this.lookUpUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpCategory = new DevExpress.XtraEditors.LookUpEdit();
            this.barCodeControl1 = new DevExpress.XtraEditors.BarCodeControl();
            this.txtKarYuzdesi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.btnSetInventory = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowCategoryList = new DevExpress.XtraEditors.SimpleButton();
            this.txtKarOrani = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtPurchasePrice = new DevExpress.XtraEditors.TextEdit();
            this.txtBarcode = new DevExpress.XtraEditors.TextEdit();
            this.checkIsShowOnWeb = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtProductName = new DevExpress.XtraEditors.MemoEdit();
            this.taskbarAssistant1 = new DevExpress.Utils.Taskbar.TaskbarAssistant();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPriceCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbVitrin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWholeSalePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKarYuzdesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKarOrani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurchasePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsShowOnWeb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton2);
            this.panelControl1.Controls.Add(this.lookUpMark);
            this.panelControl1.Controls.Add(this.labelControl14);
            this.panelControl1.Controls.Add(this.txtCode);
            this.panelControl1.Controls.Add(this.labelControl13);
            this.panelControl1.Controls.Add(this.labelControl12);
            this.panelControl1.Controls.Add(this.lookUpPriceCurrency);
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Controls.Add(this.chbVitrin);
            this.panelControl1.Controls.Add(this.txtWholeSalePrice);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.spinEditAmount);
            this.panelControl1.Controls.Add(this.cmbKDVKind);
            this.panelControl1.Controls.Add(this.cmbKDV);
            this.panelControl1.Controls.Add(this.lookUpUnit);
            this.panelControl1.Controls.Add(this.lookUpCategory);
            this.panelControl1.Controls.Add(this.barCodeControl1);
            this.panelControl1.Controls.Add(this.txtKarYuzdesi);
            this.panelControl1.Controls.Add(this.labelControl10);
            this.panelControl1.Controls.Add(this.btnSetInventory);
            this.panelControl1.Controls.Add(this.btnShowCategoryList);
            this.panelControl1.Controls.Add(this.txtKarOrani);
            this.panelControl1.Controls.Add(this.txtPrice);
            this.panelControl1.Controls.Add(this.txtPurchasePrice);
            this.panelControl1.Controls.Add(this.txtBarcode);
            this.panelControl1.Controls.Add(this.checkIsShowOnWeb);
            this.panelControl1.Controls.Add(this.labelControl11);
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtProductName);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(336, 425);
            this.panelControl1.TabIndex = 0;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Image = global::Presentation.Properties.Resources.add_1_icon;
            this.simpleButton2.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton2.Location = new System.Drawing.Point(283, 183);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(48, 22);
            this.simpleButton2.TabIndex = 32;
            this.simpleButton2.Text = " ";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // lookUpMark
            // 
            this.lookUpMark.Location = new System.Drawing.Point(78, 184);
            this.lookUpMark.Name = "lookUpMark";
            this.lookUpMark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpMark.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.lookUpMark.Properties.NullText = "";
            this.lookUpMark.Size = new System.Drawing.Size(200, 20);
            this.lookUpMark.TabIndex = 4;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(8, 187);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(29, 13);
            this.labelControl14.TabIndex = 31;
            this.labelControl14.Text = "Marka";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(78, 82);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(224, 20);
            this.txtCode.TabIndex = 1;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(8, 85);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 13);
            this.labelControl13.TabIndex = 21;
            this.labelControl13.Text = "Stok Kodu";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(8, 235);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(51, 13);
            this.labelControl12.TabIndex = 19;
            this.labelControl12.Text = "Döviz Kuru";
            // 
            // lookUpPriceCurrency
            // 
            this.lookUpPriceCurrency.Location = new System.Drawing.Point(78, 232);
            this.lookUpPriceCurrency.Name = "lookUpPriceCurrency";
            this.lookUpPriceCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpPriceCurrency.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.lookUpPriceCurrency.Properties.NullText = "";
            this.lookUpPriceCurrency.Size = new System.Drawing.Size(95, 20);
            this.lookUpPriceCurrency.TabIndex = 7;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(307, 60);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(24, 24);
            this.simpleButton1.TabIndex = 17;
            this.simpleButton1.Text = " ";
            this.simpleButton1.Click += new System.EventHandler(this.button1_Click);
            // 
            // chbVitrin
            // 
            this.chbVitrin.Location = new System.Drawing.Point(221, 329);
            this.chbVitrin.Name = "chbVitrin";
            this.chbVitrin.Properties.Caption = "Vitrinde Gösterilsin";
            this.chbVitrin.Size = new System.Drawing.Size(111, 19);
            this.chbVitrin.TabIndex = 16;
            // 
            // txtWholeSalePrice
            // 
            this.txtWholeSalePrice.Location = new System.Drawing.Point(237, 230);
            this.txtWholeSalePrice.Name = "txtWholeSalePrice";
            this.txtWholeSalePrice.Properties.Mask.EditMask = "f3";
            this.txtWholeSalePrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtWholeSalePrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWholeSalePrice.Size = new System.Drawing.Size(95, 20);
            this.txtWholeSalePrice.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(176, 233);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 12);
            this.label1.TabIndex = 15;
            this.label1.Text = "Top. Fiyatı";
            // 
            // spinEditAmount
            // 
            this.spinEditAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAmount.Location = new System.Drawing.Point(78, 328);
            this.spinEditAmount.Name = "spinEditAmount";
            this.spinEditAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditAmount.Size = new System.Drawing.Size(135, 20);
            this.spinEditAmount.TabIndex = 15;
            this.spinEditAmount.EditValueChanged += new System.EventHandler(this.spinEditAmount_EditValueChanged);
            // 
            // cmbKDVKind
            // 
            this.cmbKDVKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKDVKind.FormattingEnabled = true;
            this.cmbKDVKind.Items.AddRange(new object[] {
            "Dahil",
            "Hariç"});
            this.cmbKDVKind.Location = new System.Drawing.Point(235, 274);
            this.cmbKDVKind.Name = "cmbKDVKind";
            this.cmbKDVKind.Size = new System.Drawing.Size(97, 21);
            this.cmbKDVKind.TabIndex = 12;
            // 
            // cmbKDV
            // 
            this.cmbKDV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKDV.FormattingEnabled = true;
            this.cmbKDV.Items.AddRange(new object[] {
            "0",
            "1",
            "5",
            "7",
            "8",
            "18"});
            this.cmbKDV.Location = new System.Drawing.Point(78, 275);
            this.cmbKDV.Name = "cmbKDV";
            this.cmbKDV.Size = new System.Drawing.Size(93, 21);
            this.cmbKDV.TabIndex = 11;
            // 
            // lookUpUnit
            // 
            this.lookUpUnit.Location = new System.Drawing.Point(78, 302);
            this.lookUpUnit.Name = "lookUpUnit";
            this.lookUpUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpUnit.Properties.NullText = "";
            this.lookUpUnit.Size = new System.Drawing.Size(254, 20);
            this.lookUpUnit.TabIndex = 13;
            // 
            // lookUpCategory
            // 
            this.lookUpCategory.Location = new System.Drawing.Point(78, 162);
            this.lookUpCategory.Name = "lookUpCategory";
            this.lookUpCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCategory.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.lookUpCategory.Properties.NullText = "";
            this.lookUpCategory.Size = new System.Drawing.Size(200, 20);
            this.lookUpCategory.TabIndex = 3;
            // 
            // barCodeControl1
            // 
            this.barCodeControl1.Location = new System.Drawing.Point(78, 12);
            this.barCodeControl1.Name = "barCodeControl1";
            this.barCodeControl1.Padding = new System.Windows.Forms.Padding(10, 2, 10, 0);
            this.barCodeControl1.Size = new System.Drawing.Size(254, 43);
            this.barCodeControl1.Symbology = eaN13Generator1;
            this.barCodeControl1.TabIndex = 0;
            // 
            // txtKarYuzdesi
            // 
            this.txtKarYuzdesi.Location = new System.Drawing.Point(77, 252);
            this.txtKarYuzdesi.Name = "txtKarYuzdesi";
            this.txtKarYuzdesi.Properties.ReadOnly = true;
            this.txtKarYuzdesi.Size = new System.Drawing.Size(95, 20);
            this.txtKarYuzdesi.TabIndex = 10;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(7, 255);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(59, 13);
            this.labelControl10.TabIndex = 13;
            this.labelControl10.Text = "Kar Oranı %";
            // 
            // btnSetInventory
            // 
            this.btnSetInventory.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnSetInventory.Appearance.Options.UseFont = true;
            this.btnSetInventory.Image = ((System.Drawing.Image)(resources.GetObject("btnSetInventory.Image")));
            this.btnSetInventory.Location = new System.Drawing.Point(223, 354);
            this.btnSetInventory.Name = "btnSetInventory";
            this.btnSetInventory.Size = new System.Drawing.Size(113, 33);
            this.btnSetInventory.TabIndex = 17;
            this.btnSetInventory.Text = "Kaydet [F4]";
            this.btnSetInventory.Click += new System.EventHandler(this.btnSetInventory_Click);
            // 
            // btnShowCategoryList
            // 
            this.btnShowCategoryList.Image = global::Presentation.Properties.Resources.add_1_icon;
            this.btnShowCategoryList.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnShowCategoryList.Location = new System.Drawing.Point(284, 160);
            this.btnShowCategoryList.Name = "btnShowCategoryList";
            this.btnShowCategoryList.Size = new System.Drawing.Size(48, 22);
            this.btnShowCategoryList.TabIndex = 4;
            this.btnShowCategoryList.Text = " ";
            this.btnShowCategoryList.Click += new System.EventHandler(this.btnShowCategoryList_Click);
            // 
            // txtKarOrani
            // 
            this.txtKarOrani.Location = new System.Drawing.Point(236, 251);
            this.txtKarOrani.Name = "txtKarOrani";
            this.txtKarOrani.Properties.ReadOnly = true;
            this.txtKarOrani.Size = new System.Drawing.Size(95, 20);
            this.txtKarOrani.TabIndex = 8;
            // 
            // txtPrice
            // 
            this.txtPrice.Location = new System.Drawing.Point(237, 209);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Properties.Mask.EditMask = "f3";
            this.txtPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPrice.Size = new System.Drawing.Size(95, 20);
            this.txtPrice.TabIndex = 6;
            this.txtPrice.TextChanged += new System.EventHandler(this.txtKarOraniYuzdesiHesapla_TextChanged);
            // 
            // txtPurchasePrice
            // 
            this.txtPurchasePrice.Location = new System.Drawing.Point(78, 209);
            this.txtPurchasePrice.Name = "txtPurchasePrice";
            this.txtPurchasePrice.Properties.Mask.EditMask = "f3";
            this.txtPurchasePrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPurchasePrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPurchasePrice.Size = new System.Drawing.Size(95, 20);
            this.txtPurchasePrice.TabIndex = 5;
            this.txtPurchasePrice.TextChanged += new System.EventHandler(this.txtKarOraniYuzdesiHesapla_TextChanged);
            // 
            // txtBarcode
            // 
            this.txtBarcode.EditValue = "";
            this.txtBarcode.Location = new System.Drawing.Point(78, 61);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.Size = new System.Drawing.Size(224, 20);
            this.txtBarcode.TabIndex = 0;
            this.txtBarcode.EditValueChanged += new System.EventHandler(this.txtBarcode_EditValueChanged);
            this.txtBarcode.Leave += new System.EventHandler(this.txtBarcode_Leave);
            // 
            // checkIsShowOnWeb
            // 
            this.checkIsShowOnWeb.Location = new System.Drawing.Point(221, 393);
            this.checkIsShowOnWeb.Name = "checkIsShowOnWeb";
            this.checkIsShowOnWeb.Properties.Caption = "Webde Gösterilsin";
            this.checkIsShowOnWeb.Size = new System.Drawing.Size(111, 19);
            this.checkIsShowOnWeb.TabIndex = 14;
            this.checkIsShowOnWeb.Visible = false;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            this.labelControl11.Location = new System.Drawing.Point(8, 331);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(69, 13);
            this.labelControl11.TabIndex = 8;
            this.labelControl11.Text = "Eklenecek Mik.";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(8, 305);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(22, 13);
            this.labelControl9.TabIndex = 8;
            this.labelControl9.Text = "Birim";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(177, 280);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(38, 13);
            this.labelControl8.TabIndex = 7;
            this.labelControl8.Text = "KDV Tipi";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(8, 280);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(19, 13);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "KDV";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(178, 256);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(16, 13);
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "Kar";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(179, 212);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(49, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Per. Fiyatı";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(8, 212);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(45, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Alış Fiyatı";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(8, 165);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(40, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Kategori";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(8, 108);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(45, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Ürün İsmi";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 64);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(33, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Barkod";
            // 
            // txtProductName
            // 
            this.txtProductName.Location = new System.Drawing.Point(78, 106);
            this.txtProductName.Name = "txtProductName";
            this.txtProductName.Size = new System.Drawing.Size(254, 50);
            this.txtProductName.TabIndex = 2;
            this.txtProductName.Leave += new System.EventHandler(this.txtProductName_Leave);
            // 
            // taskbarAssistant1
            // 
            this.taskbarAssistant1.ParentControl = this;
            // 
            // FrmAddInventoryCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(336, 425);
            this.Controls.Add(this.panelControl1);
            this.KeyPreview = true;
            this.Name = "FrmAddInventoryCard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stok Kartı Ekle";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmAddInventoryCard_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPriceCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbVitrin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWholeSalePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKarYuzdesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKarOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurchasePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsShowOnWeb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductName.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit checkIsShowOnWeb;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnShowCategoryList;
        private DevExpress.XtraEditors.TextEdit txtKarOrani;
        private DevExpress.XtraEditors.TextEdit txtPrice;
        private DevExpress.XtraEditors.TextEdit txtBarcode;
        private DevExpress.XtraEditors.SimpleButton btnSetInventory;
        private DevExpress.XtraEditors.TextEdit txtPurchasePrice;
        private DevExpress.XtraEditors.TextEdit txtKarYuzdesi;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.BarCodeControl barCodeControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpUnit;
        private System.Windows.Forms.ComboBox cmbKDV;
        private System.Windows.Forms.ComboBox cmbKDVKind;
        public DevExpress.XtraEditors.LookUpEdit lookUpCategory;
        private DevExpress.XtraEditors.MemoEdit txtProductName;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SpinEdit spinEditAmount;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txtWholeSalePrice;
        private DevExpress.XtraEditors.CheckEdit chbVitrin;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LookUpEdit lookUpPriceCurrency;
        private DevExpress.Utils.Taskbar.TaskbarAssistant taskbarAssistant1;
        private DevExpress.XtraEditors.TextEdit txtCode;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.LookUpEdit lookUpMark;
        private DevExpress.XtraEditors.LabelControl labelControl14;
    }
}
