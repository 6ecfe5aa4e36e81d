namespace Presentation
{
    partial class FrmItineraryStop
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
            this.lookUpItinerary = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpStop = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtLine = new DevExpress.XtraEditors.TextEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlItineraryStop = new DevExpress.XtraGrid.GridControl();
            this.gridViewItineraryStop = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStopName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStopID = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpItinerary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItineraryStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItineraryStop)).BeginInit();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Güzergah";
            this.lookUpItinerary.Location = new System.Drawing.Point(80, 12);
            this.lookUpItinerary.Name = "lookUpItinerary";
            this.lookUpItinerary.EditValueChanged += new System.EventHandler(this.lookUpItinerary_EditValueChanged);
            this.lookUpItinerary.Size = new System.Drawing.Size(200, 20);
            this.lookUpItinerary.TabIndex = 1;
            this.labelControl2.Location = new System.Drawing.Point(12, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Durak";
            this.lookUpStop.Location = new System.Drawing.Point(80, 40);
            this.lookUpStop.Name = "lookUpStop";
            this.lookUpStop.Size = new System.Drawing.Size(200, 20);
            this.lookUpStop.TabIndex = 3;
            this.labelControl3.Location = new System.Drawing.Point(290, 43);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Sıra";
            this.txtLine.Location = new System.Drawing.Point(325, 40);
            this.txtLine.Name = "txtLine";
            this.txtLine.Size = new System.Drawing.Size(50, 20);
            this.txtLine.TabIndex = 5;
            this.btnAdd.Location = new System.Drawing.Point(385, 38);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(110, 23);
            this.btnAdd.TabIndex = 6;
            this.btnAdd.Text = "Durak Ekle";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.gridControlItineraryStop.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlItineraryStop.Location = new System.Drawing.Point(12, 75);
            this.gridControlItineraryStop.MainView = this.gridViewItineraryStop;
            this.gridControlItineraryStop.Name = "gridControlItineraryStop";
            this.gridControlItineraryStop.Size = new System.Drawing.Size(536, 333);
            this.gridControlItineraryStop.TabIndex = 7;
            this.gridControlItineraryStop.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewItineraryStop });
            this.gridColumnLine.Caption = "Sıra";
            this.gridColumnLine.FieldName = "Line";
            this.gridColumnLine.Name = "gridColumnLine";
            this.gridColumnLine.Visible = true;
            this.gridColumnLine.VisibleIndex = 0;
            this.gridColumnStopName.Caption = "Durak";
            this.gridColumnStopName.FieldName = "StopName";
            this.gridColumnStopName.Name = "gridColumnStopName";
            this.gridColumnStopName.Visible = true;
            this.gridColumnStopName.VisibleIndex = 1;
            this.gridColumnStopID.Caption = "Durak ID";
            this.gridColumnStopID.FieldName = "StopID";
            this.gridColumnStopID.Name = "gridColumnStopID";
            this.gridViewItineraryStop.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnLine, this.gridColumnStopName, this.gridColumnStopID });
            this.gridViewItineraryStop.GridControl = this.gridControlItineraryStop;
            this.gridViewItineraryStop.Name = "gridViewItineraryStop";
            this.gridViewItineraryStop.OptionsBehavior.Editable = false;
            this.gridViewItineraryStop.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Controls.Add(this.gridControlItineraryStop);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.txtLine);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lookUpStop);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lookUpItinerary);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmItineraryStop";
            this.Text = "Durak Listesi";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItineraryStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItineraryStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpItinerary.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpItinerary;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lookUpStop;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtLine;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraGrid.GridControl gridControlItineraryStop;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItineraryStop;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStopName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStopID;
    }
}
