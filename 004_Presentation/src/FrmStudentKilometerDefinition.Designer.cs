namespace Presentation
{
    partial class FrmStudentKilometerDefinition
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
            this.txtKilometerStart = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtKilometerFinish = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtPrice = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlKilometer = new DevExpress.XtraGrid.GridControl();
            this.gridViewKilometer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnKilometerDefinitionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKilometerStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKilometerFinish = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilometerStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilometerFinish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKilometer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKilometer)).BeginInit();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Başlangıç Km";
            this.txtKilometerStart.Location = new System.Drawing.Point(95, 12);
            this.txtKilometerStart.Name = "txtKilometerStart";
            this.txtKilometerStart.Size = new System.Drawing.Size(70, 20);
            this.txtKilometerStart.TabIndex = 1;
            this.labelControl2.Location = new System.Drawing.Point(175, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Bitiş Km";
            this.txtKilometerFinish.Location = new System.Drawing.Point(225, 12);
            this.txtKilometerFinish.Name = "txtKilometerFinish";
            this.txtKilometerFinish.Size = new System.Drawing.Size(70, 20);
            this.txtKilometerFinish.TabIndex = 3;
            this.labelControl3.Location = new System.Drawing.Point(305, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Fiyat";
            this.txtPrice.Location = new System.Drawing.Point(340, 12);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(90, 20);
            this.txtPrice.TabIndex = 5;
            this.btnSave.Location = new System.Drawing.Point(12, 42);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 23);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Yeni Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnUpdate.Location = new System.Drawing.Point(128, 42);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(110, 23);
            this.btnUpdate.TabIndex = 7;
            this.btnUpdate.Text = "Güncelle";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            this.btnDelete.Location = new System.Drawing.Point(244, 42);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(110, 23);
            this.btnDelete.TabIndex = 8;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.gridControlKilometer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlKilometer.Location = new System.Drawing.Point(12, 75);
            this.gridControlKilometer.MainView = this.gridViewKilometer;
            this.gridControlKilometer.Name = "gridControlKilometer";
            this.gridControlKilometer.Size = new System.Drawing.Size(496, 313);
            this.gridControlKilometer.TabIndex = 9;
            this.gridControlKilometer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewKilometer });
            this.gridColumnKilometerDefinitionID.Caption = "ID";
            this.gridColumnKilometerDefinitionID.FieldName = "KilometerDefinitionID";
            this.gridColumnKilometerDefinitionID.Name = "gridColumnKilometerDefinitionID";
            this.gridColumnKilometerStart.Caption = "Başlangıç Km";
            this.gridColumnKilometerStart.FieldName = "KilometerStart";
            this.gridColumnKilometerStart.Name = "gridColumnKilometerStart";
            this.gridColumnKilometerStart.Visible = true;
            this.gridColumnKilometerStart.VisibleIndex = 0;
            this.gridColumnKilometerFinish.Caption = "Bitiş Km";
            this.gridColumnKilometerFinish.FieldName = "KilometerFinish";
            this.gridColumnKilometerFinish.Name = "gridColumnKilometerFinish";
            this.gridColumnKilometerFinish.Visible = true;
            this.gridColumnKilometerFinish.VisibleIndex = 1;
            this.gridColumnPrice.Caption = "Fiyat";
            this.gridColumnPrice.FieldName = "Price";
            this.gridColumnPrice.Name = "gridColumnPrice";
            this.gridColumnPrice.Visible = true;
            this.gridColumnPrice.VisibleIndex = 2;
            this.gridViewKilometer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnKilometerDefinitionID, this.gridColumnKilometerStart, this.gridColumnKilometerFinish, this.gridColumnPrice });
            this.gridViewKilometer.GridControl = this.gridControlKilometer;
            this.gridViewKilometer.Name = "gridViewKilometer";
            this.gridViewKilometer.OptionsBehavior.Editable = false;
            this.gridViewKilometer.OptionsView.ShowGroupPanel = false;
            this.gridViewKilometer.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewKilometer_FocusedRowChanged);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 400);
            this.Controls.Add(this.gridControlKilometer);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtPrice);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtKilometerFinish);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtKilometerStart);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmStudentKilometerDefinition";
            this.Text = "Kilometre Tanımlama";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKilometer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKilometer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilometerFinish.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilometerStart.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtKilometerStart;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtKilometerFinish;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtPrice;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraGrid.GridControl gridControlKilometer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKilometer;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKilometerDefinitionID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKilometerStart;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKilometerFinish;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPrice;
    }
}
