namespace Presentation
{
    partial class FrmCheckAndVoucherTransaction
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlCheckAndVoucher = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCheckAndVoucherTransactionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCheckAndVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDocumentNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionEntityID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStatement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControlReport = new DevExpress.XtraEditors.GroupControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuery = new DevExpress.XtraEditors.SimpleButton();
            this.radialMenu1 = new DevExpress.XtraBars.Ribbon.RadialMenu(this.components);
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.txtFinishTransactionTime = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtStartTransactionTime = new DevExpress.XtraEditors.TextEdit();
            this.checkTransactionTime = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl14 = new DevExpress.XtraEditors.GroupControl();
            this.checkRecord = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateFinishRecordDate = new DevExpress.XtraEditors.DateEdit();
            this.dateStartRecordDate = new DevExpress.XtraEditors.DateEdit();
            this.checkDeletedRecords = new DevExpress.XtraEditors.CheckEdit();
            this.txtSerialNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnAddCheckAndVoucher = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpCheckAndVoucher = new DevExpress.XtraEditors.LookUpEdit();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCheckAndVoucher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlReport)).BeginInit();
            this.groupControlReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinishTransactionTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartTransactionTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkTransactionTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl14)).BeginInit();
            this.groupControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkRecord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishRecordDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishRecordDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartRecordDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartRecordDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDeletedRecords.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCheckAndVoucher.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlCheckAndVoucher
            // 
            this.gridControlCheckAndVoucher.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridControlCheckAndVoucher.Location = new System.Drawing.Point(0, 170);
            this.gridControlCheckAndVoucher.MainView = this.gridView1;
            this.gridControlCheckAndVoucher.Name = "gridControlCheckAndVoucher";
            this.gridControlCheckAndVoucher.Size = new System.Drawing.Size(1094, 279);
            this.gridControlCheckAndVoucher.TabIndex = 8;
            this.gridControlCheckAndVoucher.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCheckAndVoucherTransactionID,
            this.gridColumnCheckAndVoucher,
            this.gridColumnDocumentNumber,
            this.gridColumnTransactionDate,
            this.gridColumnTransactionTime,
            this.gridColumnTransactionEntityID,
            this.gridColumnTransactionType,
            this.gridColumnStatement,
            this.gridColumnUserID,
            this.gridColumnUserName,
            this.gridColumnBranchID,
            this.gridColumnBranchName,
            this.gridColumnCreatedDate,
            this.gridColumnIsDeleted});
            this.gridView1.GridControl = this.gridControlCheckAndVoucher;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnCheckAndVoucherTransactionID
            // 
            this.gridColumnCheckAndVoucherTransactionID.Caption = "CheckAndVoucherID";
            this.gridColumnCheckAndVoucherTransactionID.FieldName = "CheckAndVoucherID";
            this.gridColumnCheckAndVoucherTransactionID.Name = "gridColumnCheckAndVoucherTransactionID";
            // 
            // gridColumnCheckAndVoucher
            // 
            this.gridColumnCheckAndVoucher.Caption = "Çek Senet";
            this.gridColumnCheckAndVoucher.FieldName = "Çek Senet";
            this.gridColumnCheckAndVoucher.Name = "gridColumnCheckAndVoucher";
            // 
            // gridColumnDocumentNumber
            // 
            this.gridColumnDocumentNumber.Caption = "Döküman No";
            this.gridColumnDocumentNumber.FieldName = "DocumentNumber";
            this.gridColumnDocumentNumber.Name = "gridColumnDocumentNumber";
            this.gridColumnDocumentNumber.Visible = true;
            this.gridColumnDocumentNumber.VisibleIndex = 3;
            // 
            // gridColumnTransactionDate
            // 
            this.gridColumnTransactionDate.Caption = "İşlem Tarihi";
            this.gridColumnTransactionDate.FieldName = "TransactionDate";
            this.gridColumnTransactionDate.Name = "gridColumnTransactionDate";
            this.gridColumnTransactionDate.Visible = true;
            this.gridColumnTransactionDate.VisibleIndex = 0;
            // 
            // gridColumnTransactionTime
            // 
            this.gridColumnTransactionTime.Caption = "İşlem Zamanı";
            this.gridColumnTransactionTime.FieldName = "TransactionTime";
            this.gridColumnTransactionTime.Name = "gridColumnTransactionTime";
            this.gridColumnTransactionTime.Visible = true;
            this.gridColumnTransactionTime.VisibleIndex = 1;
            // 
            // gridColumnTransactionEntityID
            // 
            this.gridColumnTransactionEntityID.Caption = "BankAccountID";
            this.gridColumnTransactionEntityID.FieldName = "BankAccountID";
            this.gridColumnTransactionEntityID.Name = "gridColumnTransactionEntityID";
            // 
            // gridColumnTransactionType
            // 
            this.gridColumnTransactionType.Caption = "İşlem Tipi";
            this.gridColumnTransactionType.FieldName = "Statement";
            this.gridColumnTransactionType.Name = "gridColumnTransactionType";
            this.gridColumnTransactionType.Visible = true;
            this.gridColumnTransactionType.VisibleIndex = 2;
            // 
            // gridColumnStatement
            // 
            this.gridColumnStatement.Caption = "Durum";
            this.gridColumnStatement.Name = "gridColumnStatement";
            // 
            // gridColumnUserID
            // 
            this.gridColumnUserID.Caption = "gridColumnUserID";
            this.gridColumnUserID.Name = "gridColumnUserID";
            // 
            // gridColumnUserName
            // 
            this.gridColumnUserName.Caption = "Kullanıcı";
            this.gridColumnUserName.FieldName = "UserName";
            this.gridColumnUserName.Name = "gridColumnUserName";
            this.gridColumnUserName.Visible = true;
            this.gridColumnUserName.VisibleIndex = 4;
            // 
            // gridColumnBranchID
            // 
            this.gridColumnBranchID.Caption = "BranchID";
            this.gridColumnBranchID.Name = "gridColumnBranchID";
            // 
            // gridColumnBranchName
            // 
            this.gridColumnBranchName.Caption = "Şube";
            this.gridColumnBranchName.FieldName = "BranchName";
            this.gridColumnBranchName.Name = "gridColumnBranchName";
            this.gridColumnBranchName.Visible = true;
            this.gridColumnBranchName.VisibleIndex = 5;
            // 
            // gridColumnCreatedDate
            // 
            this.gridColumnCreatedDate.Caption = "gridColumnCretedDate";
            this.gridColumnCreatedDate.Name = "gridColumnCreatedDate";
            // 
            // gridColumnIsDeleted
            // 
            this.gridColumnIsDeleted.Caption = "gridColumnIsDeleted";
            this.gridColumnIsDeleted.Name = "gridColumnIsDeleted";
            this.gridColumnIsDeleted.Visible = true;
            this.gridColumnIsDeleted.VisibleIndex = 6;
            // 
            // groupControlReport
            // 
            this.groupControlReport.Controls.Add(this.btnPrint);
            this.groupControlReport.Controls.Add(this.btnShowReport);
            this.groupControlReport.Controls.Add(this.btnQuery);
            this.groupControlReport.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControlReport.Location = new System.Drawing.Point(326, 0);
            this.groupControlReport.Name = "groupControlReport";
            this.groupControlReport.Size = new System.Drawing.Size(136, 170);
            this.groupControlReport.TabIndex = 9;
            this.groupControlReport.Text = "Raporlama";
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(6, 84);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(124, 23);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "Yazdır";
            // 
            // btnShowReport
            // 
            this.btnShowReport.Location = new System.Drawing.Point(6, 53);
            this.btnShowReport.Name = "btnShowReport";
            this.btnShowReport.Size = new System.Drawing.Size(124, 23);
            this.btnShowReport.TabIndex = 1;
            this.btnShowReport.Text = "Rapor Görüntüle";
            this.btnShowReport.Click += new System.EventHandler(this.btnShowReport_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(6, 24);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(124, 23);
            this.btnQuery.TabIndex = 0;
            this.btnQuery.Text = "Sorgula";
            this.btnQuery.Click += new System.EventHandler(this.btnGetBankAccounts_Click);
            // 
            // radialMenu1
            // 
            this.radialMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
            this.radialMenu1.Manager = this.barManager1;
            this.radialMenu1.MenuRadius = 220;
            this.radialMenu1.Name = "radialMenu1";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "İşlem Ekle";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "İşlem Düzenle";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "İşlem Sil";
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3});
            this.barManager1.MaxItemId = 3;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1094, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 449);
            this.barDockControlBottom.Size = new System.Drawing.Size(1094, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 449);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1094, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 449);
            // 
            // txtFinishTransactionTime
            // 
            this.txtFinishTransactionTime.Location = new System.Drawing.Point(201, 131);
            this.txtFinishTransactionTime.Name = "txtFinishTransactionTime";
            this.txtFinishTransactionTime.Size = new System.Drawing.Size(82, 20);
            this.txtFinishTransactionTime.TabIndex = 93;
            this.txtFinishTransactionTime.Visible = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(185, 132);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(4, 13);
            this.labelControl3.TabIndex = 92;
            this.labelControl3.Text = "-";
            this.labelControl3.Visible = false;
            // 
            // txtStartTransactionTime
            // 
            this.txtStartTransactionTime.Location = new System.Drawing.Point(100, 130);
            this.txtStartTransactionTime.Name = "txtStartTransactionTime";
            this.txtStartTransactionTime.Size = new System.Drawing.Size(76, 20);
            this.txtStartTransactionTime.TabIndex = 91;
            this.txtStartTransactionTime.Visible = false;
            // 
            // checkTransactionTime
            // 
            this.checkTransactionTime.Location = new System.Drawing.Point(15, 132);
            this.checkTransactionTime.Name = "checkTransactionTime";
            this.checkTransactionTime.Properties.Caption = "İşlem Zamanı";
            this.checkTransactionTime.Size = new System.Drawing.Size(85, 19);
            this.checkTransactionTime.TabIndex = 90;
            this.checkTransactionTime.Visible = false;
            // 
            // groupControl14
            // 
            this.groupControl14.Controls.Add(this.checkRecord);
            this.groupControl14.Controls.Add(this.labelControl1);
            this.groupControl14.Controls.Add(this.txtFinishTransactionTime);
            this.groupControl14.Controls.Add(this.dateFinishRecordDate);
            this.groupControl14.Controls.Add(this.labelControl3);
            this.groupControl14.Controls.Add(this.dateStartRecordDate);
            this.groupControl14.Controls.Add(this.checkDeletedRecords);
            this.groupControl14.Controls.Add(this.txtStartTransactionTime);
            this.groupControl14.Controls.Add(this.txtSerialNo);
            this.groupControl14.Controls.Add(this.checkTransactionTime);
            this.groupControl14.Controls.Add(this.labelControl4);
            this.groupControl14.Controls.Add(this.btnAddCheckAndVoucher);
            this.groupControl14.Controls.Add(this.lookUpCheckAndVoucher);
            this.groupControl14.Controls.Add(this.label6);
            this.groupControl14.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl14.Location = new System.Drawing.Point(0, 0);
            this.groupControl14.Name = "groupControl14";
            this.groupControl14.Size = new System.Drawing.Size(326, 170);
            this.groupControl14.TabIndex = 98;
            this.groupControl14.Text = "Filtre Seçenekleri";
            // 
            // checkRecord
            // 
            this.checkRecord.Location = new System.Drawing.Point(14, 52);
            this.checkRecord.Name = "checkRecord";
            this.checkRecord.Properties.Caption = "Kayıt";
            this.checkRecord.Size = new System.Drawing.Size(52, 19);
            this.checkRecord.TabIndex = 86;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(175, 55);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(4, 13);
            this.labelControl1.TabIndex = 89;
            this.labelControl1.Text = "-";
            // 
            // dateFinishRecordDate
            // 
            this.dateFinishRecordDate.EditValue = null;
            this.dateFinishRecordDate.Location = new System.Drawing.Point(183, 51);
            this.dateFinishRecordDate.Name = "dateFinishRecordDate";
            this.dateFinishRecordDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFinishRecordDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFinishRecordDate.Size = new System.Drawing.Size(100, 20);
            this.dateFinishRecordDate.TabIndex = 88;
            // 
            // dateStartRecordDate
            // 
            this.dateStartRecordDate.EditValue = null;
            this.dateStartRecordDate.Location = new System.Drawing.Point(71, 52);
            this.dateStartRecordDate.Name = "dateStartRecordDate";
            this.dateStartRecordDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStartRecordDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStartRecordDate.Size = new System.Drawing.Size(100, 20);
            this.dateStartRecordDate.TabIndex = 87;
            // 
            // checkDeletedRecords
            // 
            this.checkDeletedRecords.Location = new System.Drawing.Point(92, 107);
            this.checkDeletedRecords.Name = "checkDeletedRecords";
            this.checkDeletedRecords.Properties.Caption = "Silinen Kayıtları Getir";
            this.checkDeletedRecords.Size = new System.Drawing.Size(129, 19);
            this.checkDeletedRecords.TabIndex = 85;
            // 
            // txtSerialNo
            // 
            this.txtSerialNo.Location = new System.Drawing.Point(92, 81);
            this.txtSerialNo.Name = "txtSerialNo";
            this.txtSerialNo.Size = new System.Drawing.Size(191, 20);
            this.txtSerialNo.TabIndex = 55;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(15, 84);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(34, 13);
            this.labelControl4.TabIndex = 56;
            this.labelControl4.Text = "Seri No";
            // 
            // btnAddCheckAndVoucher
            // 
            this.btnAddCheckAndVoucher.Location = new System.Drawing.Point(289, 24);
            this.btnAddCheckAndVoucher.Name = "btnAddCheckAndVoucher";
            this.btnAddCheckAndVoucher.Size = new System.Drawing.Size(29, 23);
            this.btnAddCheckAndVoucher.TabIndex = 1;
            this.btnAddCheckAndVoucher.Text = "+";
            // 
            // lookUpCheckAndVoucher
            // 
            this.lookUpCheckAndVoucher.Location = new System.Drawing.Point(71, 26);
            this.lookUpCheckAndVoucher.Name = "lookUpCheckAndVoucher";
            this.lookUpCheckAndVoucher.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCheckAndVoucher.Properties.NullText = "";
            this.lookUpCheckAndVoucher.Size = new System.Drawing.Size(212, 20);
            this.lookUpCheckAndVoucher.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 29);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 13);
            this.label6.TabIndex = 31;
            this.label6.Text = "Çek Senet";
            // 
            // FrmCheckAndVoucherTransaction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1094, 449);
            this.Controls.Add(this.groupControlReport);
            this.Controls.Add(this.groupControl14);
            this.Controls.Add(this.gridControlCheckAndVoucher);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmCheckAndVoucherTransaction";
            this.Text = "Çek-Senet İşlemleri";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCheckAndVoucher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlReport)).EndInit();
            this.groupControlReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radialMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinishTransactionTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartTransactionTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkTransactionTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl14)).EndInit();
            this.groupControl14.ResumeLayout(false);
            this.groupControl14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkRecord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishRecordDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishRecordDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartRecordDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartRecordDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDeletedRecords.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCheckAndVoucher.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
