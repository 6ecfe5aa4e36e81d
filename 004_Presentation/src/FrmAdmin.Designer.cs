namespace Presentation
{
    partial class FrmAdmin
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAdmin));
            this.gridControlUser = new DevExpress.XtraGrid.GridControl();
            this.gridViewUser = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.gridControlBranch = new DevExpress.XtraGrid.GridControl();
            this.gridViewBranch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControlPayment = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.güncelleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yazdırToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewPayment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnPaymentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCompanyID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlCompany = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.exceleAktarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mailGönderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sMSGönderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ödemeAlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mesajGönderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewCompany = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUser)).BeginInit();
            this.panel6.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBranch)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPayment)).BeginInit();
            this.contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCompany)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCompany)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlUser
            // 
            this.gridControlUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlUser.Location = new System.Drawing.Point(0, 0);
            this.gridControlUser.MainView = this.gridViewUser;
            this.gridControlUser.Name = "gridControlUser";
            this.gridControlUser.Size = new System.Drawing.Size(417, 287);
            this.gridControlUser.TabIndex = 14;
            this.gridControlUser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewUser});
            // 
            // gridViewUser
            // 
            this.gridViewUser.GridControl = this.gridControlUser;
            this.gridViewUser.Name = "gridViewUser";
            this.gridViewUser.OptionsView.ShowGroupPanel = false;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.gridControlUser);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(417, 287);
            this.panel6.TabIndex = 12;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.gridControlBranch);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel8.Location = new System.Drawing.Point(811, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(380, 287);
            this.panel8.TabIndex = 13;
            // 
            // gridControlBranch
            // 
            this.gridControlBranch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlBranch.Location = new System.Drawing.Point(0, 0);
            this.gridControlBranch.MainView = this.gridViewBranch;
            this.gridControlBranch.Name = "gridControlBranch";
            this.gridControlBranch.Size = new System.Drawing.Size(380, 287);
            this.gridControlBranch.TabIndex = 15;
            this.gridControlBranch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBranch});
            // 
            // gridViewBranch
            // 
            this.gridViewBranch.GridControl = this.gridControlBranch;
            this.gridViewBranch.Name = "gridViewBranch";
            this.gridViewBranch.OptionsView.ShowGroupPanel = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel8);
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 380);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1191, 287);
            this.panel1.TabIndex = 11;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControlPayment);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(417, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(394, 287);
            this.panel2.TabIndex = 14;
            // 
            // gridControlPayment
            // 
            this.gridControlPayment.ContextMenuStrip = this.contextMenuStrip2;
            this.gridControlPayment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPayment.Location = new System.Drawing.Point(0, 0);
            this.gridControlPayment.MainView = this.gridViewPayment;
            this.gridControlPayment.Name = "gridControlPayment";
            this.gridControlPayment.Size = new System.Drawing.Size(394, 287);
            this.gridControlPayment.TabIndex = 15;
            this.gridControlPayment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPayment});
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.silToolStripMenuItem,
            this.güncelleToolStripMenuItem,
            this.yazdırToolStripMenuItem1});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(121, 70);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // güncelleToolStripMenuItem
            // 
            this.güncelleToolStripMenuItem.Name = "güncelleToolStripMenuItem";
            this.güncelleToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.güncelleToolStripMenuItem.Text = "Güncelle";
            this.güncelleToolStripMenuItem.Click += new System.EventHandler(this.güncelleToolStripMenuItem_Click);
            // 
            // yazdırToolStripMenuItem1
            // 
            this.yazdırToolStripMenuItem1.Name = "yazdırToolStripMenuItem1";
            this.yazdırToolStripMenuItem1.Size = new System.Drawing.Size(120, 22);
            this.yazdırToolStripMenuItem1.Text = "Yazdır";
            this.yazdırToolStripMenuItem1.Click += new System.EventHandler(this.yazdırToolStripMenuItem1_Click);
            // 
            // gridViewPayment
            // 
            this.gridViewPayment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnPaymentID,
            this.gridColumnCompanyName,
            this.gridColumnTotal,
            this.gridColumnPaymentDate,
            this.gridColumnDetail,
            this.gridColumnCompanyID});
            this.gridViewPayment.GridControl = this.gridControlPayment;
            this.gridViewPayment.Name = "gridViewPayment";
            this.gridViewPayment.OptionsView.ShowFooter = true;
            this.gridViewPayment.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnPaymentID
            // 
            this.gridColumnPaymentID.Caption = "Ödeme ID";
            this.gridColumnPaymentID.FieldName = "PaymentID";
            this.gridColumnPaymentID.Name = "gridColumnPaymentID";
            // 
            // gridColumnCompanyName
            // 
            this.gridColumnCompanyName.Caption = "Firma";
            this.gridColumnCompanyName.FieldName = "Name";
            this.gridColumnCompanyName.Name = "gridColumnCompanyName";
            this.gridColumnCompanyName.Visible = true;
            this.gridColumnCompanyName.VisibleIndex = 0;
            // 
            // gridColumnTotal
            // 
            this.gridColumnTotal.Caption = "Tutar";
            this.gridColumnTotal.DisplayFormat.FormatString = "c2";
            this.gridColumnTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumnTotal.FieldName = "Total";
            this.gridColumnTotal.Name = "gridColumnTotal";
            this.gridColumnTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:c2}")});
            this.gridColumnTotal.Visible = true;
            this.gridColumnTotal.VisibleIndex = 1;
            // 
            // gridColumnPaymentDate
            // 
            this.gridColumnPaymentDate.Caption = "Tarih";
            this.gridColumnPaymentDate.FieldName = "PaymentDate";
            this.gridColumnPaymentDate.Name = "gridColumnPaymentDate";
            this.gridColumnPaymentDate.Visible = true;
            this.gridColumnPaymentDate.VisibleIndex = 2;
            // 
            // gridColumnDetail
            // 
            this.gridColumnDetail.Caption = "Açıklama";
            this.gridColumnDetail.FieldName = "Detail";
            this.gridColumnDetail.Name = "gridColumnDetail";
            this.gridColumnDetail.Visible = true;
            this.gridColumnDetail.VisibleIndex = 3;
            // 
            // gridColumnCompanyID
            // 
            this.gridColumnCompanyID.Caption = "CompanyID";
            this.gridColumnCompanyID.FieldName = "CompanyID";
            this.gridColumnCompanyID.Name = "gridColumnCompanyID";
            // 
            // gridControlCompany
            // 
            this.gridControlCompany.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlCompany.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlCompany.Location = new System.Drawing.Point(0, 0);
            this.gridControlCompany.MainView = this.gridViewCompany;
            this.gridControlCompany.Name = "gridControlCompany";
            this.gridControlCompany.Size = new System.Drawing.Size(1191, 380);
            this.gridControlCompany.TabIndex = 20;
            this.gridControlCompany.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCompany});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exceleAktarToolStripMenuItem,
            this.yazdırToolStripMenuItem,
            this.mailGönderToolStripMenuItem,
            this.sMSGönderToolStripMenuItem,
            this.ödemeAlToolStripMenuItem,
            this.mesajGönderToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 158);
            // 
            // exceleAktarToolStripMenuItem
            // 
            this.exceleAktarToolStripMenuItem.Name = "exceleAktarToolStripMenuItem";
            this.exceleAktarToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exceleAktarToolStripMenuItem.Text = "Excel'e Aktar";
            this.exceleAktarToolStripMenuItem.Click += new System.EventHandler(this.exceleAktarToolStripMenuItem_Click);
            // 
            // yazdırToolStripMenuItem
            // 
            this.yazdırToolStripMenuItem.Name = "yazdırToolStripMenuItem";
            this.yazdırToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.yazdırToolStripMenuItem.Text = "Yazdır";
            this.yazdırToolStripMenuItem.Click += new System.EventHandler(this.yazdırToolStripMenuItem_Click);
            // 
            // mailGönderToolStripMenuItem
            // 
            this.mailGönderToolStripMenuItem.Name = "mailGönderToolStripMenuItem";
            this.mailGönderToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.mailGönderToolStripMenuItem.Text = "Mail Gönder";
            this.mailGönderToolStripMenuItem.Click += new System.EventHandler(this.mailGönderToolStripMenuItem_Click);
            // 
            // sMSGönderToolStripMenuItem
            // 
            this.sMSGönderToolStripMenuItem.Name = "sMSGönderToolStripMenuItem";
            this.sMSGönderToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.sMSGönderToolStripMenuItem.Text = "SMS Gönder";
            this.sMSGönderToolStripMenuItem.Click += new System.EventHandler(this.sMSGönderToolStripMenuItem_Click);
            // 
            // ödemeAlToolStripMenuItem
            // 
            this.ödemeAlToolStripMenuItem.Name = "ödemeAlToolStripMenuItem";
            this.ödemeAlToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.ödemeAlToolStripMenuItem.Text = "Ödeme Al";
            this.ödemeAlToolStripMenuItem.Click += new System.EventHandler(this.ödemeAlToolStripMenuItem_Click);
            // 
            // mesajGönderToolStripMenuItem
            // 
            this.mesajGönderToolStripMenuItem.Name = "mesajGönderToolStripMenuItem";
            this.mesajGönderToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.mesajGönderToolStripMenuItem.Text = "Mesaj Gönder";
            this.mesajGönderToolStripMenuItem.Click += new System.EventHandler(this.mesajGönderToolStripMenuItem_Click);
            // 
            // gridViewCompany
            // 
            this.gridViewCompany.GridControl = this.gridControlCompany;
            this.gridViewCompany.Name = "gridViewCompany";
            this.gridViewCompany.OptionsView.ShowFooter = true;
            this.gridViewCompany.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewCompany_RowClick);
            this.gridViewCompany.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewCompany_ValidateRow);
            // 
            // FrmAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1191, 667);
            this.Controls.Add(this.gridControlCompany);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAdmin";
            this.Text = "Yönetim Paneli";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmAdmin_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUser)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBranch)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPayment)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCompany)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCompany)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gridControlUser;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewUser;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraGrid.GridControl gridControlBranch;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBranch;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControlCompany;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCompany;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem exceleAktarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mailGönderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sMSGönderToolStripMenuItem;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControlPayment;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPayment;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPaymentID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetail;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem güncelleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ödemeAlToolStripMenuItem;
    }
}
