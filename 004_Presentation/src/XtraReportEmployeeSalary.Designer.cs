namespace Presentation
{
    partial class XtraReportEmployeeSalary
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
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrTableHeader = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableHeaderRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.dataSetReportTables1 = new Presentation.DataSetReportTables();
            this.xrHeaderCellEmployeeName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellEmployeeName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellSurName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellSurName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellTransactionDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellTransactionDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellTransactionTypeName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellTransactionTypeName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellStatement = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellStatement = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellReceivable = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellReceivable = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellDebt = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellDebt = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellBranchName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellBranchName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellUserName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellUserName = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDate = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.xrHeaderCellEmployeeName.Name = "xrHeaderCellEmployeeName";
            this.xrHeaderCellEmployeeName.Text = "Adı";
            this.xrHeaderCellEmployeeName.Weight = 1D;
            this.xrCellEmployeeName.Name = "xrCellEmployeeName";
            this.xrCellEmployeeName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "EmployeeSalary.EmployeeName") });
            this.xrCellEmployeeName.Weight = 1D;
            this.xrHeaderCellSurName.Name = "xrHeaderCellSurName";
            this.xrHeaderCellSurName.Text = "Soyadı";
            this.xrHeaderCellSurName.Weight = 1D;
            this.xrCellSurName.Name = "xrCellSurName";
            this.xrCellSurName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "EmployeeSalary.SurName") });
            this.xrCellSurName.Weight = 1D;
            this.xrHeaderCellTransactionDate.Name = "xrHeaderCellTransactionDate";
            this.xrHeaderCellTransactionDate.Text = "Tarih";
            this.xrHeaderCellTransactionDate.Weight = 1D;
            this.xrCellTransactionDate.Name = "xrCellTransactionDate";
            this.xrCellTransactionDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "EmployeeSalary.TransactionDate") });
            this.xrCellTransactionDate.Weight = 1D;
            this.xrHeaderCellTransactionTypeName.Name = "xrHeaderCellTransactionTypeName";
            this.xrHeaderCellTransactionTypeName.Text = "İşlem Türü";
            this.xrHeaderCellTransactionTypeName.Weight = 1D;
            this.xrCellTransactionTypeName.Name = "xrCellTransactionTypeName";
            this.xrCellTransactionTypeName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "EmployeeSalary.TransactionTypeName") });
            this.xrCellTransactionTypeName.Weight = 1D;
            this.xrHeaderCellStatement.Name = "xrHeaderCellStatement";
            this.xrHeaderCellStatement.Text = "Açıklama";
            this.xrHeaderCellStatement.Weight = 1D;
            this.xrCellStatement.Name = "xrCellStatement";
            this.xrCellStatement.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "EmployeeSalary.Statement") });
            this.xrCellStatement.Weight = 1D;
            this.xrHeaderCellReceivable.Name = "xrHeaderCellReceivable";
            this.xrHeaderCellReceivable.Text = "Alacak";
            this.xrHeaderCellReceivable.Weight = 1D;
            this.xrCellReceivable.Name = "xrCellReceivable";
            this.xrCellReceivable.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "EmployeeSalary.Receivable") });
            this.xrCellReceivable.Weight = 1D;
            this.xrHeaderCellDebt.Name = "xrHeaderCellDebt";
            this.xrHeaderCellDebt.Text = "Borç";
            this.xrHeaderCellDebt.Weight = 1D;
            this.xrCellDebt.Name = "xrCellDebt";
            this.xrCellDebt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "EmployeeSalary.Debt") });
            this.xrCellDebt.Weight = 1D;
            this.xrHeaderCellBranchName.Name = "xrHeaderCellBranchName";
            this.xrHeaderCellBranchName.Text = "Şube";
            this.xrHeaderCellBranchName.Weight = 1D;
            this.xrCellBranchName.Name = "xrCellBranchName";
            this.xrCellBranchName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "EmployeeSalary.BranchName") });
            this.xrCellBranchName.Weight = 1D;
            this.xrHeaderCellUserName.Name = "xrHeaderCellUserName";
            this.xrHeaderCellUserName.Text = "Kullanıcı";
            this.xrHeaderCellUserName.Weight = 1D;
            this.xrCellUserName.Name = "xrCellUserName";
            this.xrCellUserName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "EmployeeSalary.UserName") });
            this.xrCellUserName.Weight = 1D;
            this.xrTableHeaderRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrHeaderCellEmployeeName, this.xrHeaderCellSurName, this.xrHeaderCellTransactionDate, this.xrHeaderCellTransactionTypeName, this.xrHeaderCellStatement, this.xrHeaderCellReceivable, this.xrHeaderCellDebt, this.xrHeaderCellBranchName, this.xrHeaderCellUserName });
            this.xrTableHeaderRow.Name = "xrTableHeaderRow";
            this.xrTableHeaderRow.Weight = 1D;
            this.xrTableHeader.Name = "xrTableHeader";
            this.xrTableHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75F);
            this.xrTableHeader.SizeF = new System.Drawing.SizeF(750F, 25F);
            this.xrTableHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableHeaderRow });
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrCellEmployeeName, this.xrCellSurName, this.xrCellTransactionDate, this.xrCellTransactionTypeName, this.xrCellStatement, this.xrCellReceivable, this.xrCellDebt, this.xrCellBranchName, this.xrCellUserName });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.SizeF = new System.Drawing.SizeF(750F, 25F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow1 });
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(500F, 30F);
            this.lblTitle.Text = "Personel Maaş Listesi";
            this.lblDate.Name = "lblDate";
            this.lblDate.LocationFloat = new DevExpress.Utils.PointFloat(550F, 20F);
            this.lblDate.SizeF = new System.Drawing.SizeF(200F, 30F);
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblTitle, this.lblDate, this.xrTableHeader });
            this.TopMargin.HeightF = 125F;
            this.TopMargin.Name = "TopMargin";
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrTable1 });
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            this.dataSetReportTables1.DataSetName = "DataSetReportTables";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.TopMargin, this.Detail, this.BottomMargin });
            this.DataMember = "EmployeeSalary";
            this.DataSource = this.dataSetReportTables1;
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 125, 50);
            this.Version = "13.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrTableHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRTable xrTableHeader;
        private DevExpress.XtraReports.UI.XRTableRow xrTableHeaderRow;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        public Presentation.DataSetReportTables dataSetReportTables1;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellEmployeeName;
        private DevExpress.XtraReports.UI.XRTableCell xrCellEmployeeName;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellSurName;
        private DevExpress.XtraReports.UI.XRTableCell xrCellSurName;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellTransactionDate;
        private DevExpress.XtraReports.UI.XRTableCell xrCellTransactionDate;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellTransactionTypeName;
        private DevExpress.XtraReports.UI.XRTableCell xrCellTransactionTypeName;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellStatement;
        private DevExpress.XtraReports.UI.XRTableCell xrCellStatement;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellReceivable;
        private DevExpress.XtraReports.UI.XRTableCell xrCellReceivable;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellDebt;
        private DevExpress.XtraReports.UI.XRTableCell xrCellDebt;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellBranchName;
        private DevExpress.XtraReports.UI.XRTableCell xrCellBranchName;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellUserName;
        private DevExpress.XtraReports.UI.XRTableCell xrCellUserName;
        private DevExpress.XtraReports.UI.XRLabel lblTitle;
        private DevExpress.XtraReports.UI.XRLabel lblDate;
    }
}
