namespace Presentation
{
    partial class XtraReporVehicleTourPerson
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

        #region Designer generated code

        private void InitializeComponent()
        {
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.dataSetReportTables1 = new Presentation.DataSetReportTables();
            this.lblTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDriver = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPlate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblItinerary = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTransactionDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelHeadName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelHeadSurname = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelHeadAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelHeadFathersTel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelHeadKm = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSurname = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelAddressName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelFathersTel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelKm = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.SizeF = new System.Drawing.SizeF(650F, 23F);
            this.lblTitle.Text = "Turdaki Öğrenciler";
            this.lblDriver.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            this.lblDriver.Name = "lblDriver";
            this.lblDriver.SizeF = new System.Drawing.SizeF(320F, 23F);
            this.lblDriver.Text = "Sürücü:";
            this.lblPlate.LocationFloat = new DevExpress.Utils.PointFloat(330F, 25F);
            this.lblPlate.Name = "lblPlate";
            this.lblPlate.SizeF = new System.Drawing.SizeF(320F, 23F);
            this.lblPlate.Text = "Plaka:";
            this.lblItinerary.LocationFloat = new DevExpress.Utils.PointFloat(0F, 48F);
            this.lblItinerary.Name = "lblItinerary";
            this.lblItinerary.SizeF = new System.Drawing.SizeF(320F, 23F);
            this.lblItinerary.Text = "Güzergah:";
            this.lblTransactionDate.LocationFloat = new DevExpress.Utils.PointFloat(330F, 48F);
            this.lblTransactionDate.Name = "lblTransactionDate";
            this.lblTransactionDate.SizeF = new System.Drawing.SizeF(320F, 23F);
            this.lblTransactionDate.Text = "Tarih:";
            this.xrLabelHeadName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75F);
            this.xrLabelHeadName.Name = "xrLabelHeadName";
            this.xrLabelHeadName.SizeF = new System.Drawing.SizeF(120F, 23F);
            this.xrLabelHeadName.Text = "Adı";
            this.xrLabelHeadSurname.LocationFloat = new DevExpress.Utils.PointFloat(130F, 75F);
            this.xrLabelHeadSurname.Name = "xrLabelHeadSurname";
            this.xrLabelHeadSurname.SizeF = new System.Drawing.SizeF(120F, 23F);
            this.xrLabelHeadSurname.Text = "Soyadı";
            this.xrLabelHeadAddress.LocationFloat = new DevExpress.Utils.PointFloat(260F, 75F);
            this.xrLabelHeadAddress.Name = "xrLabelHeadAddress";
            this.xrLabelHeadAddress.SizeF = new System.Drawing.SizeF(120F, 23F);
            this.xrLabelHeadAddress.Text = "Adres";
            this.xrLabelHeadFathersTel.LocationFloat = new DevExpress.Utils.PointFloat(470F, 75F);
            this.xrLabelHeadFathersTel.Name = "xrLabelHeadFathersTel";
            this.xrLabelHeadFathersTel.SizeF = new System.Drawing.SizeF(120F, 23F);
            this.xrLabelHeadFathersTel.Text = "Veli Tel";
            this.xrLabelHeadKm.LocationFloat = new DevExpress.Utils.PointFloat(580F, 75F);
            this.xrLabelHeadKm.Name = "xrLabelHeadKm";
            this.xrLabelHeadKm.SizeF = new System.Drawing.SizeF(120F, 23F);
            this.xrLabelHeadKm.Text = "Km";
            this.xrLabelName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "VehicleTourPerson.Name") });
            this.xrLabelName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabelName.Name = "xrLabelName";
            this.xrLabelName.SizeF = new System.Drawing.SizeF(125F, 23F);
            this.xrLabelSurname.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "VehicleTourPerson.Surname") });
            this.xrLabelSurname.LocationFloat = new DevExpress.Utils.PointFloat(130F, 0F);
            this.xrLabelSurname.Name = "xrLabelSurname";
            this.xrLabelSurname.SizeF = new System.Drawing.SizeF(125F, 23F);
            this.xrLabelAddressName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "VehicleTourPerson.AddressName") });
            this.xrLabelAddressName.LocationFloat = new DevExpress.Utils.PointFloat(260F, 0F);
            this.xrLabelAddressName.Name = "xrLabelAddressName";
            this.xrLabelAddressName.SizeF = new System.Drawing.SizeF(205F, 23F);
            this.xrLabelFathersTel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "VehicleTourPerson.FathersTel") });
            this.xrLabelFathersTel.LocationFloat = new DevExpress.Utils.PointFloat(470F, 0F);
            this.xrLabelFathersTel.Name = "xrLabelFathersTel";
            this.xrLabelFathersTel.SizeF = new System.Drawing.SizeF(105F, 23F);
            this.xrLabelKm.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "VehicleTourPerson.Km") });
            this.xrLabelKm.LocationFloat = new DevExpress.Utils.PointFloat(580F, 0F);
            this.xrLabelKm.Name = "xrLabelKm";
            this.xrLabelKm.SizeF = new System.Drawing.SizeF(70F, 23F);
            this.topMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblTitle, this.lblDriver, this.lblPlate, this.lblItinerary, this.lblTransactionDate, this.xrLabelHeadName, this.xrLabelHeadSurname, this.xrLabelHeadAddress, this.xrLabelHeadFathersTel, this.xrLabelHeadKm });
            this.topMarginBand1.HeightF = 100F;
            this.topMarginBand1.Name = "topMarginBand1";
            this.detailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabelName, this.xrLabelSurname, this.xrLabelAddressName, this.xrLabelFathersTel, this.xrLabelKm });
            this.detailBand1.HeightF = 23F;
            this.detailBand1.Name = "detailBand1";
            this.bottomMarginBand1.HeightF = 50F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            this.dataSetReportTables1.DataSetName = "DataSetReportTables";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.topMarginBand1, this.detailBand1, this.bottomMarginBand1 });
            this.DataMember = "VehicleTourPerson";
            this.DataSource = this.dataSetReportTables1;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 100, 50);
            this.Version = "13.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        public Presentation.DataSetReportTables dataSetReportTables1;
        private DevExpress.XtraReports.UI.XRLabel lblTitle;
        private DevExpress.XtraReports.UI.XRLabel lblDriver;
        private DevExpress.XtraReports.UI.XRLabel lblPlate;
        private DevExpress.XtraReports.UI.XRLabel lblItinerary;
        private DevExpress.XtraReports.UI.XRLabel lblTransactionDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabelHeadName;
        private DevExpress.XtraReports.UI.XRLabel xrLabelHeadSurname;
        private DevExpress.XtraReports.UI.XRLabel xrLabelHeadAddress;
        private DevExpress.XtraReports.UI.XRLabel xrLabelHeadFathersTel;
        private DevExpress.XtraReports.UI.XRLabel xrLabelHeadKm;
        private DevExpress.XtraReports.UI.XRLabel xrLabelName;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSurname;
        private DevExpress.XtraReports.UI.XRLabel xrLabelAddressName;
        private DevExpress.XtraReports.UI.XRLabel xrLabelFathersTel;
        private DevExpress.XtraReports.UI.XRLabel xrLabelKm;
    }
}
