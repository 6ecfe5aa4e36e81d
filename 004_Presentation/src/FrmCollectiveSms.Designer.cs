namespace Presentation
{
    partial class FrmCollectiveSms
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboPurpose = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtMessage = new DevExpress.XtraEditors.MemoEdit();
            this.btnSend = new DevExpress.XtraEditors.SimpleButton();
            this.lblBalance = new DevExpress.XtraEditors.LabelControl();
            this.gridControlCustomer = new DevExpress.XtraGrid.GridControl();
            this.gridViewCustomer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGsm = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.comboPurpose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCustomer)).BeginInit();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Amaç";
            this.comboPurpose.Location = new System.Drawing.Point(70, 12);
            this.comboPurpose.Name = "comboPurpose";
            this.comboPurpose.SelectedIndexChanged += new System.EventHandler(this.comboPurpose_SelectedIndexChanged);
            this.comboPurpose.Size = new System.Drawing.Size(200, 20);
            this.comboPurpose.TabIndex = 1;
            this.labelControl2.Location = new System.Drawing.Point(12, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Mesaj";
            this.txtMessage.Location = new System.Drawing.Point(70, 40);
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Size = new System.Drawing.Size(400, 70);
            this.txtMessage.TabIndex = 3;
            this.btnSend.Location = new System.Drawing.Point(480, 40);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(150, 23);
            this.btnSend.TabIndex = 4;
            this.btnSend.Text = "Seçili Carilere Gönder";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            this.lblBalance.Location = new System.Drawing.Point(480, 75);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.TabIndex = 5;
            this.lblBalance.Text = "";
            this.gridControlCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlCustomer.Location = new System.Drawing.Point(12, 120);
            this.gridControlCustomer.MainView = this.gridViewCustomer;
            this.gridControlCustomer.Name = "gridControlCustomer";
            this.gridControlCustomer.Size = new System.Drawing.Size(636, 330);
            this.gridControlCustomer.TabIndex = 6;
            this.gridControlCustomer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewCustomer });
            this.gridColumnCustomerID.Caption = "ID";
            this.gridColumnCustomerID.FieldName = "CustomerID";
            this.gridColumnCustomerID.Name = "gridColumnCustomerID";
            this.gridColumnName.Caption = "Cari";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            this.gridColumnGsm.Caption = "Gsm";
            this.gridColumnGsm.FieldName = "Gsm";
            this.gridColumnGsm.Name = "gridColumnGsm";
            this.gridColumnGsm.Visible = true;
            this.gridColumnGsm.VisibleIndex = 1;
            this.gridViewCustomer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnCustomerID, this.gridColumnName, this.gridColumnGsm });
            this.gridViewCustomer.GridControl = this.gridControlCustomer;
            this.gridViewCustomer.Name = "gridViewCustomer";
            this.gridViewCustomer.OptionsBehavior.Editable = false;
            this.gridViewCustomer.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 460);
            this.Controls.Add(this.gridControlCustomer);
            this.Controls.Add(this.lblBalance);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.txtMessage);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.comboPurpose);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmCollectiveSms";
            this.Text = "Toplu SMS Gönder";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboPurpose.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboPurpose;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit txtMessage;
        private DevExpress.XtraEditors.SimpleButton btnSend;
        private DevExpress.XtraEditors.LabelControl lblBalance;
        private DevExpress.XtraGrid.GridControl gridControlCustomer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGsm;
    }
}
