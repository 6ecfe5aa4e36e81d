namespace Presentation
{
    partial class FrmAddBankPos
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
            this.lblPosName = new DevExpress.XtraEditors.LabelControl();
            this.txtPosName = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlPos = new DevExpress.XtraGrid.GridControl();
            this.gridViewPos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnPosID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBankPosName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPos)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPosName
            // 
            this.lblPosName.Location = new System.Drawing.Point(12, 15);
            this.lblPosName.Name = "lblPosName";
            this.lblPosName.Size = new System.Drawing.Size(100, 13);
            this.lblPosName.TabIndex = 0;
            this.lblPosName.Text = "Pos Adı";
            // 
            // txtPosName
            // 
            this.txtPosName.Location = new System.Drawing.Point(112, 12);
            this.txtPosName.Name = "txtPosName";
            this.txtPosName.Size = new System.Drawing.Size(220, 20);
            this.txtPosName.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(112, 40);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(220, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gridColumnPosID
            // 
            this.gridColumnPosID.Caption = "PosID";
            this.gridColumnPosID.FieldName = "PosID";
            this.gridColumnPosID.Name = "gridColumnPosID";
            // 
            // gridColumnBankPosName
            // 
            this.gridColumnBankPosName.Caption = "Pos Adı";
            this.gridColumnBankPosName.FieldName = "BankPosName";
            this.gridColumnBankPosName.Name = "gridColumnBankPosName";
            this.gridColumnBankPosName.Visible = true;
            this.gridColumnBankPosName.VisibleIndex = 1;
            // 
            // gridControlPos
            // 
            this.gridControlPos.Location = new System.Drawing.Point(12, 80);
            this.gridControlPos.MainView = this.gridViewPos;
            this.gridControlPos.Name = "gridControlPos";
            this.gridControlPos.Size = new System.Drawing.Size(320, 180);
            this.gridControlPos.TabIndex = 3;
            this.gridControlPos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewPos });
            // 
            // gridViewPos
            // 
            this.gridViewPos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnPosID, this.gridColumnBankPosName });
            this.gridViewPos.GridControl = this.gridControlPos;
            this.gridViewPos.Name = "gridViewPos";
            this.gridViewPos.OptionsView.ShowGroupPanel = false;
            // 
            // FrmAddBankPos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(345, 272);
            this.Controls.Add(this.gridControlPos);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtPosName);
            this.Controls.Add(this.lblPosName);
            this.Name = "FrmAddBankPos";
            this.Text = "Banka Pos Tanımla";
            ((System.ComponentModel.ISupportInitialize)(this.txtPosName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblPosName;
        private DevExpress.XtraEditors.TextEdit txtPosName;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gridControlPos;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPosID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBankPosName;
    }
}
