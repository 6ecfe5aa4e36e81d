namespace Presentation
{
    partial class FrmCustomerDetailedExtractReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomerDetailedExtractReport));
            this.radioGroupFilter = new DevExpress.XtraEditors.RadioGroup();
            this.dateStartDate = new DevExpress.XtraEditors.DateEdit();
            this.dateFinishDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
            this.checkEFT = new DevExpress.XtraEditors.CheckEdit();
            this.checkDebt = new DevExpress.XtraEditors.CheckEdit();
            this.checkPayment = new DevExpress.XtraEditors.CheckEdit();
            this.checkBuyingReturns = new DevExpress.XtraEditors.CheckEdit();
            this.checkBuying = new DevExpress.XtraEditors.CheckEdit();
            this.checkMoneyTransfer = new DevExpress.XtraEditors.CheckEdit();
            this.checkAlacak = new DevExpress.XtraEditors.CheckEdit();
            this.checkCollecting = new DevExpress.XtraEditors.CheckEdit();
            this.checkSellingReturns = new DevExpress.XtraEditors.CheckEdit();
            this.checkSelling = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl10 = new DevExpress.XtraEditors.GroupControl();
            this.checkVoucher = new DevExpress.XtraEditors.CheckEdit();
            this.checkCheck = new DevExpress.XtraEditors.CheckEdit();
            this.checkInstallement = new DevExpress.XtraEditors.CheckEdit();
            this.checkRunningAccount = new DevExpress.XtraEditors.CheckEdit();
            this.checkPos = new DevExpress.XtraEditors.CheckEdit();
            this.checkCreditCard = new DevExpress.XtraEditors.CheckEdit();
            this.checkCash = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lookUpCustomerGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.radioGroupCustomer = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroupOrderBy = new DevExpress.XtraEditors.RadioGroup();
            this.btnQuery = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnReport = new DevExpress.XtraEditors.SimpleButton();
            this.chbIsIsActiveProduct = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
            this.groupControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEFT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDebt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBuyingReturns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBuying.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkMoneyTransfer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAlacak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCollecting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSellingReturns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSelling.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).BeginInit();
            this.groupControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkInstallement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkRunningAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCreditCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomerGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupOrderBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsIsActiveProduct.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // radioGroupFilter
            // 
            this.radioGroupFilter.Location = new System.Drawing.Point(0, 0);
            this.radioGroupFilter.Name = "radioGroupFilter";
            this.radioGroupFilter.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Tüm Tarihler"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Tarih Aralığı")});
            this.radioGroupFilter.Size = new System.Drawing.Size(115, 53);
            this.radioGroupFilter.TabIndex = 0;
            this.radioGroupFilter.SelectedIndexChanged += new System.EventHandler(this.radioGroupFilter_SelectedIndexChanged);
            // 
            // dateStartDate
            // 
            this.dateStartDate.EditValue = null;
            this.dateStartDate.Location = new System.Drawing.Point(196, 7);
            this.dateStartDate.Name = "dateStartDate";
            this.dateStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStartDate.Size = new System.Drawing.Size(127, 20);
            this.dateStartDate.TabIndex = 1;
            // 
            // dateFinishDate
            // 
            this.dateFinishDate.EditValue = null;
            this.dateFinishDate.Location = new System.Drawing.Point(196, 33);
            this.dateFinishDate.Name = "dateFinishDate";
            this.dateFinishDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFinishDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFinishDate.Size = new System.Drawing.Size(127, 20);
            this.dateFinishDate.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(121, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(73, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Başlangıç Tarihi";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(121, 36);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Bitiş Tarihi";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 231);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(56, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Şube Seçimi";
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Location = new System.Drawing.Point(116, 53);
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCustomer.Properties.NullText = "";
            this.lookUpCustomer.Size = new System.Drawing.Size(196, 20);
            this.lookUpCustomer.TabIndex = 7;
            // 
            // lookUpBranch
            // 
            this.lookUpBranch.Location = new System.Drawing.Point(120, 228);
            this.lookUpBranch.Name = "lookUpBranch";
            this.lookUpBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpBranch.Properties.NullText = "";
            this.lookUpBranch.Size = new System.Drawing.Size(202, 20);
            this.lookUpBranch.TabIndex = 7;
            // 
            // groupControl11
            // 
            this.groupControl11.Controls.Add(this.checkEFT);
            this.groupControl11.Controls.Add(this.checkDebt);
            this.groupControl11.Controls.Add(this.checkPayment);
            this.groupControl11.Controls.Add(this.checkBuyingReturns);
            this.groupControl11.Controls.Add(this.checkBuying);
            this.groupControl11.Controls.Add(this.checkMoneyTransfer);
            this.groupControl11.Controls.Add(this.checkAlacak);
            this.groupControl11.Controls.Add(this.checkCollecting);
            this.groupControl11.Controls.Add(this.checkSellingReturns);
            this.groupControl11.Controls.Add(this.checkSelling);
            this.groupControl11.Location = new System.Drawing.Point(120, 55);
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(202, 166);
            this.groupControl11.TabIndex = 11;
            this.groupControl11.Text = "İşlem Tipi 2";
            // 
            // checkEFT
            // 
            this.checkEFT.EditValue = true;
            this.checkEFT.Location = new System.Drawing.Point(96, 100);
            this.checkEFT.Name = "checkEFT";
            this.checkEFT.Properties.Caption = "EFT";
            this.checkEFT.Size = new System.Drawing.Size(84, 19);
            this.checkEFT.TabIndex = 9;
            // 
            // checkDebt
            // 
            this.checkDebt.EditValue = true;
            this.checkDebt.Location = new System.Drawing.Point(96, 81);
            this.checkDebt.Name = "checkDebt";
            this.checkDebt.Properties.Caption = "Borç";
            this.checkDebt.Size = new System.Drawing.Size(84, 19);
            this.checkDebt.TabIndex = 8;
            // 
            // checkPayment
            // 
            this.checkPayment.EditValue = true;
            this.checkPayment.Location = new System.Drawing.Point(96, 62);
            this.checkPayment.Name = "checkPayment";
            this.checkPayment.Properties.Caption = "Ödeme";
            this.checkPayment.Size = new System.Drawing.Size(84, 19);
            this.checkPayment.TabIndex = 7;
            // 
            // checkBuyingReturns
            // 
            this.checkBuyingReturns.EditValue = true;
            this.checkBuyingReturns.Location = new System.Drawing.Point(96, 43);
            this.checkBuyingReturns.Name = "checkBuyingReturns";
            this.checkBuyingReturns.Properties.Caption = "Alış İade";
            this.checkBuyingReturns.Size = new System.Drawing.Size(84, 19);
            this.checkBuyingReturns.TabIndex = 6;
            // 
            // checkBuying
            // 
            this.checkBuying.EditValue = true;
            this.checkBuying.Location = new System.Drawing.Point(96, 24);
            this.checkBuying.Name = "checkBuying";
            this.checkBuying.Properties.Caption = "Alış";
            this.checkBuying.Size = new System.Drawing.Size(84, 19);
            this.checkBuying.TabIndex = 5;
            // 
            // checkMoneyTransfer
            // 
            this.checkMoneyTransfer.EditValue = true;
            this.checkMoneyTransfer.Location = new System.Drawing.Point(6, 100);
            this.checkMoneyTransfer.Name = "checkMoneyTransfer";
            this.checkMoneyTransfer.Properties.Caption = "Havale";
            this.checkMoneyTransfer.Size = new System.Drawing.Size(84, 19);
            this.checkMoneyTransfer.TabIndex = 4;
            // 
            // checkAlacak
            // 
            this.checkAlacak.EditValue = true;
            this.checkAlacak.Location = new System.Drawing.Point(6, 81);
            this.checkAlacak.Name = "checkAlacak";
            this.checkAlacak.Properties.Caption = "Alacak";
            this.checkAlacak.Size = new System.Drawing.Size(84, 19);
            this.checkAlacak.TabIndex = 3;
            // 
            // checkCollecting
            // 
            this.checkCollecting.EditValue = true;
            this.checkCollecting.Location = new System.Drawing.Point(6, 62);
            this.checkCollecting.Name = "checkCollecting";
            this.checkCollecting.Properties.Caption = "Tahsilat";
            this.checkCollecting.Size = new System.Drawing.Size(84, 19);
            this.checkCollecting.TabIndex = 2;
            // 
            // checkSellingReturns
            // 
            this.checkSellingReturns.EditValue = true;
            this.checkSellingReturns.Location = new System.Drawing.Point(6, 43);
            this.checkSellingReturns.Name = "checkSellingReturns";
            this.checkSellingReturns.Properties.Caption = "Satış İade";
            this.checkSellingReturns.Size = new System.Drawing.Size(84, 19);
            this.checkSellingReturns.TabIndex = 1;
            // 
            // checkSelling
            // 
            this.checkSelling.EditValue = true;
            this.checkSelling.Location = new System.Drawing.Point(6, 24);
            this.checkSelling.Name = "checkSelling";
            this.checkSelling.Properties.Caption = "Satış";
            this.checkSelling.Size = new System.Drawing.Size(84, 19);
            this.checkSelling.TabIndex = 0;
            // 
            // groupControl10
            // 
            this.groupControl10.Controls.Add(this.checkVoucher);
            this.groupControl10.Controls.Add(this.checkCheck);
            this.groupControl10.Controls.Add(this.checkInstallement);
            this.groupControl10.Controls.Add(this.checkRunningAccount);
            this.groupControl10.Controls.Add(this.checkPos);
            this.groupControl10.Controls.Add(this.checkCreditCard);
            this.groupControl10.Controls.Add(this.checkCash);
            this.groupControl10.Location = new System.Drawing.Point(0, 55);
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(120, 166);
            this.groupControl10.TabIndex = 10;
            this.groupControl10.Text = "İşlem Tipi 1";
            // 
            // checkVoucher
            // 
            this.checkVoucher.EditValue = true;
            this.checkVoucher.Location = new System.Drawing.Point(5, 138);
            this.checkVoucher.Name = "checkVoucher";
            this.checkVoucher.Properties.Caption = "Senet";
            this.checkVoucher.Size = new System.Drawing.Size(84, 19);
            this.checkVoucher.TabIndex = 6;
            // 
            // checkCheck
            // 
            this.checkCheck.EditValue = true;
            this.checkCheck.Location = new System.Drawing.Point(5, 119);
            this.checkCheck.Name = "checkCheck";
            this.checkCheck.Properties.Caption = "Çek";
            this.checkCheck.Size = new System.Drawing.Size(84, 19);
            this.checkCheck.TabIndex = 5;
            // 
            // checkInstallement
            // 
            this.checkInstallement.EditValue = true;
            this.checkInstallement.Location = new System.Drawing.Point(5, 100);
            this.checkInstallement.Name = "checkInstallement";
            this.checkInstallement.Properties.Caption = "Taksit";
            this.checkInstallement.Size = new System.Drawing.Size(84, 19);
            this.checkInstallement.TabIndex = 4;
            // 
            // checkRunningAccount
            // 
            this.checkRunningAccount.EditValue = true;
            this.checkRunningAccount.Location = new System.Drawing.Point(5, 81);
            this.checkRunningAccount.Name = "checkRunningAccount";
            this.checkRunningAccount.Properties.Caption = "Açık Hesap";
            this.checkRunningAccount.Size = new System.Drawing.Size(84, 19);
            this.checkRunningAccount.TabIndex = 3;
            // 
            // checkPos
            // 
            this.checkPos.EditValue = true;
            this.checkPos.Location = new System.Drawing.Point(5, 62);
            this.checkPos.Name = "checkPos";
            this.checkPos.Properties.Caption = "Pos";
            this.checkPos.Size = new System.Drawing.Size(84, 19);
            this.checkPos.TabIndex = 2;
            // 
            // checkCreditCard
            // 
            this.checkCreditCard.EditValue = true;
            this.checkCreditCard.Location = new System.Drawing.Point(5, 43);
            this.checkCreditCard.Name = "checkCreditCard";
            this.checkCreditCard.Properties.Caption = "Kredi Kartı";
            this.checkCreditCard.Size = new System.Drawing.Size(84, 19);
            this.checkCreditCard.TabIndex = 1;
            // 
            // checkCash
            // 
            this.checkCash.EditValue = true;
            this.checkCash.Location = new System.Drawing.Point(5, 24);
            this.checkCash.Name = "checkCash";
            this.checkCash.Properties.Caption = "Peşin";
            this.checkCash.Size = new System.Drawing.Size(84, 19);
            this.checkCash.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.chbIsIsActiveProduct);
            this.panelControl1.Controls.Add(this.lookUpCustomerGroup);
            this.panelControl1.Controls.Add(this.radioGroupCustomer);
            this.panelControl1.Controls.Add(this.lookUpCustomer);
            this.panelControl1.Location = new System.Drawing.Point(5, 254);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(317, 78);
            this.panelControl1.TabIndex = 12;
            // 
            // lookUpCustomerGroup
            // 
            this.lookUpCustomerGroup.Location = new System.Drawing.Point(116, 27);
            this.lookUpCustomerGroup.Name = "lookUpCustomerGroup";
            this.lookUpCustomerGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCustomerGroup.Properties.NullText = "";
            this.lookUpCustomerGroup.Size = new System.Drawing.Size(196, 20);
            this.lookUpCustomerGroup.TabIndex = 9;
            // 
            // radioGroupCustomer
            // 
            this.radioGroupCustomer.Dock = System.Windows.Forms.DockStyle.Left;
            this.radioGroupCustomer.Location = new System.Drawing.Point(2, 2);
            this.radioGroupCustomer.Name = "radioGroupCustomer";
            this.radioGroupCustomer.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Tüm Cariler"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Cari Grubu"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Cari Adı")});
            this.radioGroupCustomer.Size = new System.Drawing.Size(100, 74);
            this.radioGroupCustomer.TabIndex = 8;
            this.radioGroupCustomer.SelectedIndexChanged += new System.EventHandler(this.radioGroupCustomer_SelectedIndexChanged);
            // 
            // radioGroupOrderBy
            // 
            this.radioGroupOrderBy.Location = new System.Drawing.Point(0, 338);
            this.radioGroupOrderBy.Name = "radioGroupOrderBy";
            this.radioGroupOrderBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Artan Sıralama"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Azalan Sıralama")});
            this.radioGroupOrderBy.Size = new System.Drawing.Size(323, 30);
            this.radioGroupOrderBy.TabIndex = 8;
            // 
            // btnQuery
            // 
            this.btnQuery.Image = global::Presentation.Properties.Resources.find_32x32;
            this.btnQuery.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnQuery.Location = new System.Drawing.Point(1, 375);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(321, 36);
            this.btnQuery.TabIndex = 9;
            this.btnQuery.Text = "Sorgula";
            this.btnQuery.Click += new System.EventHandler(this.btnShowReport_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(330, 10);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(772, 359);
            this.gridControl1.TabIndex = 13;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.AppearancePrint.EvenRow.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridView1.AppearancePrint.EvenRow.Options.UseFont = true;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.ExpandAllDetails = true;
            this.gridView1.OptionsPrint.PrintDetails = true;
            this.gridView1.OptionsPrint.PrintVertLines = false;
            this.gridView1.PrintInitialize += new DevExpress.XtraGrid.Views.Base.PrintInitializeEventHandler(this.gridView1_PrintInitialize);
            // 
            // btnReport
            // 
            this.btnReport.Image = ((System.Drawing.Image)(resources.GetObject("btnReport.Image")));
            this.btnReport.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnReport.Location = new System.Drawing.Point(330, 375);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(321, 36);
            this.btnReport.TabIndex = 14;
            this.btnReport.Text = "Raporu Görüntüle";
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // chbIsIsActiveProduct
            // 
            this.chbIsIsActiveProduct.Location = new System.Drawing.Point(113, 5);
            this.chbIsIsActiveProduct.Name = "chbIsIsActiveProduct";
            this.chbIsIsActiveProduct.Properties.Caption = "Hesaba İşlemeyen Kayıtlar";
            this.chbIsIsActiveProduct.Size = new System.Drawing.Size(199, 19);
            this.chbIsIsActiveProduct.TabIndex = 28;
            // 
            // FrmCustomerDetailedExtractReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 415);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.groupControl11);
            this.Controls.Add(this.groupControl10);
            this.Controls.Add(this.lookUpBranch);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.radioGroupOrderBy);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.dateFinishDate);
            this.Controls.Add(this.dateStartDate);
            this.Controls.Add(this.radioGroupFilter);
            this.Name = "FrmCustomerDetailedExtractReport";
            this.Text = "Detaylı Cari Ekstre Raporu";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmCustomerDetailedExtractReport_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).EndInit();
            this.groupControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEFT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDebt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBuyingReturns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBuying.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkMoneyTransfer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAlacak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCollecting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSellingReturns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSelling.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).EndInit();
            this.groupControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkInstallement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkRunningAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCreditCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomerGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupOrderBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsIsActiveProduct.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.RadioGroup radioGroupFilter;
        private DevExpress.XtraEditors.DateEdit dateStartDate;
        private DevExpress.XtraEditors.DateEdit dateFinishDate;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpBranch;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraEditors.CheckEdit checkEFT;
        private DevExpress.XtraEditors.CheckEdit checkDebt;
        private DevExpress.XtraEditors.CheckEdit checkPayment;
        private DevExpress.XtraEditors.CheckEdit checkBuyingReturns;
        private DevExpress.XtraEditors.CheckEdit checkBuying;
        private DevExpress.XtraEditors.CheckEdit checkMoneyTransfer;
        private DevExpress.XtraEditors.CheckEdit checkAlacak;
        private DevExpress.XtraEditors.CheckEdit checkCollecting;
        private DevExpress.XtraEditors.CheckEdit checkSellingReturns;
        private DevExpress.XtraEditors.CheckEdit checkSelling;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        private DevExpress.XtraEditors.CheckEdit checkVoucher;
        private DevExpress.XtraEditors.CheckEdit checkCheck;
        private DevExpress.XtraEditors.CheckEdit checkInstallement;
        private DevExpress.XtraEditors.CheckEdit checkRunningAccount;
        private DevExpress.XtraEditors.CheckEdit checkPos;
        private DevExpress.XtraEditors.CheckEdit checkCreditCard;
        private DevExpress.XtraEditors.CheckEdit checkCash;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.RadioGroup radioGroupCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomerGroup;
        private DevExpress.XtraEditors.RadioGroup radioGroupOrderBy;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnReport;
        private DevExpress.XtraEditors.CheckEdit chbIsIsActiveProduct;
    }
}
