/*
 * Continues the form's designer layout: it finishes the product grid columns, builds both tabs'
 * filter panels and report buttons, and starts the document grid with its delete menu.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Model;
using Business;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System.Net.Mail;
using System.Security.Cryptography.X509Certificates;
using System.IO.Ports;
using System.Linq;
using System.Net.Mime;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Security.Cryptography;
using System.Xml.Serialization;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
namespace Presentation
{
    public partial class FrmCustomerReports : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only sets properties and wires event handlers on existing fields, so every control must
        /// already be constructed before this runs, or it throws NullReferenceException.
        /// </summary>
        void InitializeComponentPart5()
        {
            this.gridColumnProductsTransactionTime.VisibleIndex = 12;
            this.gridColumnProductsTransactionTime.Width = 46;
            // 
            // gridColumnProductsIsActive
            // 
            this.gridColumnProductsIsActive.Caption = "Aktif";
            this.gridColumnProductsIsActive.FieldName = "IsActive";
            this.gridColumnProductsIsActive.Name = "gridColumnProductsIsActive";
            this.gridColumnProductsIsActive.Width = 52;
            // 
            // gridColumnProductsInventoryID
            // 
            this.gridColumnProductsInventoryID.Caption = "InventoryID";
            this.gridColumnProductsInventoryID.FieldName = "InventoryID";
            this.gridColumnProductsInventoryID.Name = "gridColumnProductsInventoryID";
            // 
            // gridColumnProductsBarcode
            // 
            this.gridColumnProductsBarcode.Caption = "Barkod";
            this.gridColumnProductsBarcode.FieldName = "Barcode";
            this.gridColumnProductsBarcode.Name = "gridColumnProductsBarcode";
            this.gridColumnProductsBarcode.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Barcode", "{0}")});
            this.gridColumnProductsBarcode.Visible = true;
            this.gridColumnProductsBarcode.VisibleIndex = 1;
            this.gridColumnProductsBarcode.Width = 69;
            // 
            // gridColumnProductsInventoryName
            // 
            this.gridColumnProductsInventoryName.Caption = "Ürün Adı";
            this.gridColumnProductsInventoryName.FieldName = "InventoryName";
            this.gridColumnProductsInventoryName.Name = "gridColumnProductsInventoryName";
            this.gridColumnProductsInventoryName.Visible = true;
            this.gridColumnProductsInventoryName.VisibleIndex = 2;
            this.gridColumnProductsInventoryName.Width = 76;
            // 
            // gridColumnProductsInventoryCode
            // 
            this.gridColumnProductsInventoryCode.Caption = "S. Kodu";
            this.gridColumnProductsInventoryCode.FieldName = "InventoryCode";
            this.gridColumnProductsInventoryCode.Name = "gridColumnProductsInventoryCode";
            this.gridColumnProductsInventoryCode.Visible = true;
            this.gridColumnProductsInventoryCode.VisibleIndex = 0;
            this.gridColumnProductsInventoryCode.Width = 67;
            // 
            // gridColumnProductsAmount
            // 
            this.gridColumnProductsAmount.Caption = "Miktar";
            this.gridColumnProductsAmount.FieldName = "Amount";
            this.gridColumnProductsAmount.Name = "gridColumnProductsAmount";
            this.gridColumnProductsAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.##}")});
            this.gridColumnProductsAmount.Visible = true;
            this.gridColumnProductsAmount.VisibleIndex = 3;
            this.gridColumnProductsAmount.Width = 93;
            // 
            // gridColumnProductsUnitID
            // 
            this.gridColumnProductsUnitID.Caption = "UnitID";
            this.gridColumnProductsUnitID.FieldName = "UnitID";
            this.gridColumnProductsUnitID.Name = "gridColumnProductsUnitID";
            // 
            // gridColumnProductsUnitName
            // 
            this.gridColumnProductsUnitName.Caption = "Birim";
            this.gridColumnProductsUnitName.FieldName = "UnitDefinitionName";
            this.gridColumnProductsUnitName.Name = "gridColumnProductsUnitName";
            this.gridColumnProductsUnitName.Visible = true;
            this.gridColumnProductsUnitName.VisibleIndex = 4;
            this.gridColumnProductsUnitName.Width = 42;
            // 
            // gridColumnProductsCoefficient
            // 
            this.gridColumnProductsCoefficient.Caption = "Katsayı";
            this.gridColumnProductsCoefficient.FieldName = "Coefficient";
            this.gridColumnProductsCoefficient.Name = "gridColumnProductsCoefficient";
            this.gridColumnProductsCoefficient.Width = 42;
            // 
            // gridColumnProductsUnitPrice
            // 
            this.gridColumnProductsUnitPrice.Caption = "Birim Fiyat";
            this.gridColumnProductsUnitPrice.FieldName = "UnitPrice";
            this.gridColumnProductsUnitPrice.Name = "gridColumnProductsUnitPrice";
            this.gridColumnProductsUnitPrice.Visible = true;
            this.gridColumnProductsUnitPrice.VisibleIndex = 5;
            this.gridColumnProductsUnitPrice.Width = 52;
            // 
            // gridColumnProductsKDV
            // 
            this.gridColumnProductsKDV.Caption = "KDV";
            this.gridColumnProductsKDV.FieldName = "KDV";
            this.gridColumnProductsKDV.Name = "gridColumnProductsKDV";
            this.gridColumnProductsKDV.Visible = true;
            this.gridColumnProductsKDV.VisibleIndex = 6;
            this.gridColumnProductsKDV.Width = 42;
            // 
            // gridColumnProductsKDVKind
            // 
            this.gridColumnProductsKDVKind.Caption = "Türü";
            this.gridColumnProductsKDVKind.FieldName = "KDVKind";
            this.gridColumnProductsKDVKind.Name = "gridColumnProductsKDVKind";
            this.gridColumnProductsKDVKind.Visible = true;
            this.gridColumnProductsKDVKind.VisibleIndex = 7;
            this.gridColumnProductsKDVKind.Width = 42;
            // 
            // gridColumnProductsDiscount1
            // 
            this.gridColumnProductsDiscount1.Caption = "İsk1";
            this.gridColumnProductsDiscount1.FieldName = "Discount1";
            this.gridColumnProductsDiscount1.Name = "gridColumnProductsDiscount1";
            this.gridColumnProductsDiscount1.Visible = true;
            this.gridColumnProductsDiscount1.VisibleIndex = 8;
            this.gridColumnProductsDiscount1.Width = 42;
            // 
            // gridColumnProductsDiscount2
            // 
            this.gridColumnProductsDiscount2.Caption = "İsk2";
            this.gridColumnProductsDiscount2.FieldName = "Discount2";
            this.gridColumnProductsDiscount2.Name = "gridColumnProductsDiscount2";
            this.gridColumnProductsDiscount2.Width = 48;
            // 
            // gridColumnProductsDiscount3
            // 
            this.gridColumnProductsDiscount3.Caption = "İsk3";
            this.gridColumnProductsDiscount3.FieldName = "Discount3";
            this.gridColumnProductsDiscount3.Name = "gridColumnProductsDiscount3";
            this.gridColumnProductsDiscount3.Width = 48;
            // 
            // gridColumnProductsCargo
            // 
            this.gridColumnProductsCargo.Caption = "Kargo";
            this.gridColumnProductsCargo.FieldName = "Cargo";
            this.gridColumnProductsCargo.Name = "gridColumnProductsCargo";
            this.gridColumnProductsCargo.Width = 42;
            // 
            // gridColumnProductsCurrencyTypeEntityID
            // 
            this.gridColumnProductsCurrencyTypeEntityID.Caption = "CurrencyTypeEntityID";
            this.gridColumnProductsCurrencyTypeEntityID.FieldName = "CurrencyTypeEntityID";
            this.gridColumnProductsCurrencyTypeEntityID.Name = "gridColumnProductsCurrencyTypeEntityID";
            // 
            // gridColumnProductsCurrencyType
            // 
            this.gridColumnProductsCurrencyType.Caption = "Döviz";
            this.gridColumnProductsCurrencyType.FieldName = "CurrencyTypeEntityName";
            this.gridColumnProductsCurrencyType.Name = "gridColumnProductsCurrencyType";
            this.gridColumnProductsCurrencyType.Visible = true;
            this.gridColumnProductsCurrencyType.VisibleIndex = 9;
            this.gridColumnProductsCurrencyType.Width = 54;
            // 
            // gridColumnProductsCurrencyValue
            // 
            this.gridColumnProductsCurrencyValue.Caption = "Kuru";
            this.gridColumnProductsCurrencyValue.FieldName = "CurrencyValue";
            this.gridColumnProductsCurrencyValue.Name = "gridColumnProductsCurrencyValue";
            this.gridColumnProductsCurrencyValue.Visible = true;
            this.gridColumnProductsCurrencyValue.VisibleIndex = 10;
            this.gridColumnProductsCurrencyValue.Width = 42;
            // 
            // gridColumnProductsSubTotal
            // 
            this.gridColumnProductsSubTotal.Caption = "Ara Toplam";
            this.gridColumnProductsSubTotal.FieldName = "SubTotal";
            this.gridColumnProductsSubTotal.Name = "gridColumnProductsSubTotal";
            this.gridColumnProductsSubTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SubTotal", "{0:0.##}")});
            this.gridColumnProductsSubTotal.Visible = true;
            this.gridColumnProductsSubTotal.VisibleIndex = 13;
            this.gridColumnProductsSubTotal.Width = 93;
            // 
            // gridColumnProductsKDVTotal
            // 
            this.gridColumnProductsKDVTotal.Caption = "Kdv Toplam";
            this.gridColumnProductsKDVTotal.FieldName = "KDVTotal";
            this.gridColumnProductsKDVTotal.Name = "gridColumnProductsKDVTotal";
            this.gridColumnProductsKDVTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "KDVTotal", "{0:0.##}")});
            this.gridColumnProductsKDVTotal.Visible = true;
            this.gridColumnProductsKDVTotal.VisibleIndex = 14;
            this.gridColumnProductsKDVTotal.Width = 69;
            // 
            // gridColumnProductsTotal
            // 
            this.gridColumnProductsTotal.Caption = "Genel Tutar";
            this.gridColumnProductsTotal.FieldName = "Total";
            this.gridColumnProductsTotal.Name = "gridColumnProductsTotal";
            this.gridColumnProductsTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "Tutar:{0:0.##}")});
            this.gridColumnProductsTotal.Visible = true;
            this.gridColumnProductsTotal.VisibleIndex = 15;
            this.gridColumnProductsTotal.Width = 76;
            // 
            // gridColumnProductsSerialNumber
            // 
            this.gridColumnProductsSerialNumber.Caption = "Seri No";
            this.gridColumnProductsSerialNumber.FieldName = "SerialNumber";
            this.gridColumnProductsSerialNumber.Name = "gridColumnProductsSerialNumber";
            this.gridColumnProductsSerialNumber.Visible = true;
            this.gridColumnProductsSerialNumber.VisibleIndex = 16;
            this.gridColumnProductsSerialNumber.Width = 94;
            // 
            // gridColumnProductsIsDeleted
            // 
            this.gridColumnProductsIsDeleted.Caption = "Silindi";
            this.gridColumnProductsIsDeleted.FieldName = "IsDeleted";
            this.gridColumnProductsIsDeleted.Name = "gridColumnProductsIsDeleted";
            // 
            // gridColumnProductsUserID
            // 
            this.gridColumnProductsUserID.Caption = "UserID";
            this.gridColumnProductsUserID.FieldName = "UserID";
            this.gridColumnProductsUserID.Name = "gridColumnProductsUserID";
            // 
            // gridColumnProductsUserName
            // 
            this.gridColumnProductsUserName.Caption = "Kullanıcı";
            this.gridColumnProductsUserName.FieldName = "UserName";
            this.gridColumnProductsUserName.Name = "gridColumnProductsUserName";
            // 
            // gridColumnProductsBranchID
            // 
            this.gridColumnProductsBranchID.Caption = "BranchID";
            this.gridColumnProductsBranchID.FieldName = "BranchID";
            this.gridColumnProductsBranchID.Name = "gridColumnProductsBranchID";
            // 
            // gridColumnProductsBranchName
            // 
            this.gridColumnProductsBranchName.Caption = "Şube";
            this.gridColumnProductsBranchName.FieldName = "BranchName";
            this.gridColumnProductsBranchName.Name = "gridColumnProductsBranchName";
            // 
            // gridColumnProductsCreatedDate
            // 
            this.gridColumnProductsCreatedDate.Caption = "Eklenme Tar";
            this.gridColumnProductsCreatedDate.FieldName = "CreatedDate";
            this.gridColumnProductsCreatedDate.Name = "gridColumnProductsCreatedDate";
            // 
            // gridColumnTransName
            // 
            this.gridColumnTransName.Caption = "İşlem Türü";
            this.gridColumnTransName.FieldName = "TransactionEntityName";
            this.gridColumnTransName.Name = "gridColumnTransName";
            this.gridColumnTransName.Visible = true;
            this.gridColumnTransName.VisibleIndex = 17;
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.groupControlReport1);
            this.panelControl9.Controls.Add(this.groupControl14);
            this.panelControl9.Controls.Add(this.groupControl18);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl9.Location = new System.Drawing.Point(0, 0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(1204, 167);
            this.panelControl9.TabIndex = 1;
            // 
            // groupControlReport1
            // 
            this.groupControlReport1.Controls.Add(this.btnProductsPrint);
            this.groupControlReport1.Controls.Add(this.btnProductsShowReport);
            this.groupControlReport1.Controls.Add(this.btnProductsQuery);
            this.groupControlReport1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControlReport1.Location = new System.Drawing.Point(764, 2);
            this.groupControlReport1.Name = "groupControlReport1";
            this.groupControlReport1.Size = new System.Drawing.Size(136, 163);
            this.groupControlReport1.TabIndex = 4;
            this.groupControlReport1.Text = "Raporlama";
            // 
            // btnProductsPrint
            // 
            this.btnProductsPrint.Appearance.BackColor = System.Drawing.Color.FloralWhite;
            this.btnProductsPrint.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btnProductsPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnProductsPrint.Appearance.Options.UseBackColor = true;
            this.btnProductsPrint.Appearance.Options.UseFont = true;
            this.btnProductsPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnProductsPrint.Location = new System.Drawing.Point(6, 118);
            this.btnProductsPrint.Name = "btnProductsPrint";
            this.btnProductsPrint.Size = new System.Drawing.Size(124, 42);
            this.btnProductsPrint.TabIndex = 2;
            this.btnProductsPrint.Text = "Fiş Yazdır";
            this.btnProductsPrint.Click += new System.EventHandler(this.btnProductsPrint_Click);
            // 
            // btnProductsShowReport
            // 
            this.btnProductsShowReport.Appearance.BackColor = System.Drawing.Color.FloralWhite;
            this.btnProductsShowReport.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btnProductsShowReport.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnProductsShowReport.Appearance.Options.UseBackColor = true;
            this.btnProductsShowReport.Appearance.Options.UseFont = true;
            this.btnProductsShowReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnProductsShowReport.Location = new System.Drawing.Point(6, 70);
            this.btnProductsShowReport.Name = "btnProductsShowReport";
            this.btnProductsShowReport.Size = new System.Drawing.Size(124, 42);
            this.btnProductsShowReport.TabIndex = 1;
            this.btnProductsShowReport.Text = "Rapor Görüntüle";
            this.btnProductsShowReport.Click += new System.EventHandler(this.btnProductsShowReport_Click);
            // 
            // btnProductsQuery
            // 
            this.btnProductsQuery.Appearance.BackColor = System.Drawing.Color.FloralWhite;
            this.btnProductsQuery.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btnProductsQuery.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnProductsQuery.Appearance.Options.UseBackColor = true;
            this.btnProductsQuery.Appearance.Options.UseFont = true;
            this.btnProductsQuery.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnProductsQuery.Location = new System.Drawing.Point(6, 24);
            this.btnProductsQuery.Name = "btnProductsQuery";
            this.btnProductsQuery.Size = new System.Drawing.Size(124, 42);
            this.btnProductsQuery.TabIndex = 0;
            this.btnProductsQuery.Text = "Sorgula";
            this.btnProductsQuery.Click += new System.EventHandler(this.btnProductsQuery_Click);
            // 
            // groupControl14
            // 
            this.groupControl14.Controls.Add(this.chbIsIsDeletedProduct);
            this.groupControl14.Controls.Add(this.chbIsIsActiveProduct);
            this.groupControl14.Controls.Add(this.label38);
            this.groupControl14.Controls.Add(this.lookUpProductsUser);
            this.groupControl14.Controls.Add(this.lookUpProductsBranch);
            this.groupControl14.Controls.Add(this.groupControl15);
            this.groupControl14.Controls.Add(this.groupControl16);
            this.groupControl14.Controls.Add(this.groupControl17);
            this.groupControl14.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl14.Location = new System.Drawing.Point(245, 2);
            this.groupControl14.Name = "groupControl14";
            this.groupControl14.Size = new System.Drawing.Size(519, 163);
            this.groupControl14.TabIndex = 1;
            this.groupControl14.Text = "Filtre Seçenekleri";
            // 
            // chbIsIsDeletedProduct
            // 
            this.chbIsIsDeletedProduct.Location = new System.Drawing.Point(224, 97);
            this.chbIsIsDeletedProduct.Name = "chbIsIsDeletedProduct";
            this.chbIsIsDeletedProduct.Properties.Caption = "Silinmiş Kayıtlar";
            this.chbIsIsDeletedProduct.Size = new System.Drawing.Size(97, 19);
            this.chbIsIsDeletedProduct.TabIndex = 28;
            // 
            // chbIsIsActiveProduct
            // 
            this.chbIsIsActiveProduct.Location = new System.Drawing.Point(224, 115);
            this.chbIsIsActiveProduct.Name = "chbIsIsActiveProduct";
            this.chbIsIsActiveProduct.Properties.Caption = "Hesaba İşlemeyen Kayıtlar";
            this.chbIsIsActiveProduct.Size = new System.Drawing.Size(158, 19);
            this.chbIsIsActiveProduct.TabIndex = 27;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(317, 81);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(11, 13);
            this.label38.TabIndex = 26;
            this.label38.Text = "-";
            this.label38.Visible = false;
            // 
            // lookUpProductsUser
            // 
            this.lookUpProductsUser.Location = new System.Drawing.Point(332, 78);
            this.lookUpProductsUser.Name = "lookUpProductsUser";
            this.lookUpProductsUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpProductsUser.Properties.NullText = "";
            this.lookUpProductsUser.Size = new System.Drawing.Size(91, 20);
            this.lookUpProductsUser.TabIndex = 25;
            this.lookUpProductsUser.Visible = false;
            // 
            // lookUpProductsBranch
            // 
            this.lookUpProductsBranch.Location = new System.Drawing.Point(224, 78);
            this.lookUpProductsBranch.Name = "lookUpProductsBranch";
            this.lookUpProductsBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpProductsBranch.Properties.NullText = "";
            this.lookUpProductsBranch.Size = new System.Drawing.Size(91, 20);
            this.lookUpProductsBranch.TabIndex = 24;
            this.lookUpProductsBranch.Visible = false;
            this.lookUpProductsBranch.EditValueChanged += new System.EventHandler(this.lookUpProductsBranch_EditValueChanged);
            // 
            // groupControl15
            // 
            this.groupControl15.Controls.Add(this.label52);
            this.groupControl15.Controls.Add(this.dateProductsFinishDate);
            this.groupControl15.Controls.Add(this.dateProductsStartDate);
            this.groupControl15.Controls.Add(this.checkProductsTransactionDate);
            this.groupControl15.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl15.Location = new System.Drawing.Point(217, 20);
            this.groupControl15.Name = "groupControl15";
            this.groupControl15.Size = new System.Drawing.Size(300, 55);
            this.groupControl15.TabIndex = 4;
            this.groupControl15.Text = "Tarihler";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(186, 27);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(11, 13);
            this.label52.TabIndex = 10;
            this.label52.Text = "-";
            // 
            // dateProductsFinishDate
            // 
            this.dateProductsFinishDate.EditValue = null;
            this.dateProductsFinishDate.Location = new System.Drawing.Point(201, 24);
            this.dateProductsFinishDate.Name = "dateProductsFinishDate";
            this.dateProductsFinishDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateProductsFinishDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateProductsFinishDate.Size = new System.Drawing.Size(91, 20);
            this.dateProductsFinishDate.TabIndex = 9;
            // 
            // dateProductsStartDate
            // 
            this.dateProductsStartDate.EditValue = null;
            this.dateProductsStartDate.Location = new System.Drawing.Point(93, 24);
            this.dateProductsStartDate.Name = "dateProductsStartDate";
            this.dateProductsStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateProductsStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateProductsStartDate.Size = new System.Drawing.Size(91, 20);
            this.dateProductsStartDate.TabIndex = 9;
            // 
            // checkProductsTransactionDate
            // 
            this.checkProductsTransactionDate.EditValue = true;
            this.checkProductsTransactionDate.Location = new System.Drawing.Point(6, 24);
            this.checkProductsTransactionDate.Name = "checkProductsTransactionDate";
            this.checkProductsTransactionDate.Properties.Caption = "İşlem Tarihi";
            this.checkProductsTransactionDate.Size = new System.Drawing.Size(83, 19);
            this.checkProductsTransactionDate.TabIndex = 7;
            // 
            // groupControl16
            // 
            this.groupControl16.Controls.Add(this.checkProductsOffer);
            this.groupControl16.Controls.Add(this.checkProductsBuyingReturns);
            this.groupControl16.Controls.Add(this.checkProductsUnReceiptedBuying);
            this.groupControl16.Controls.Add(this.checkProductsBillBuying);
            this.groupControl16.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl16.Location = new System.Drawing.Point(121, 20);
            this.groupControl16.Name = "groupControl16";
            this.groupControl16.Size = new System.Drawing.Size(96, 141);
            this.groupControl16.TabIndex = 3;
            this.groupControl16.Text = "İşlem Tipi 2";
            // 
            // checkProductsOffer
            // 
            this.checkProductsOffer.EditValue = true;
            this.checkProductsOffer.Location = new System.Drawing.Point(6, 81);
            this.checkProductsOffer.Name = "checkProductsOffer";
            this.checkProductsOffer.Properties.Caption = "Teklif";
            this.checkProductsOffer.Size = new System.Drawing.Size(90, 19);
            this.checkProductsOffer.TabIndex = 9;
            // 
            // checkProductsBuyingReturns
            // 
            this.checkProductsBuyingReturns.EditValue = true;
            this.checkProductsBuyingReturns.Location = new System.Drawing.Point(6, 62);
            this.checkProductsBuyingReturns.Name = "checkProductsBuyingReturns";
            this.checkProductsBuyingReturns.Properties.Caption = "Alış İade";
            this.checkProductsBuyingReturns.Size = new System.Drawing.Size(90, 19);
            this.checkProductsBuyingReturns.TabIndex = 8;
            // 
            // checkProductsUnReceiptedBuying
            // 
            this.checkProductsUnReceiptedBuying.EditValue = true;
            this.checkProductsUnReceiptedBuying.Location = new System.Drawing.Point(6, 43);
            this.checkProductsUnReceiptedBuying.Name = "checkProductsUnReceiptedBuying";
            this.checkProductsUnReceiptedBuying.Properties.Caption = "Faturasız Alış";
            this.checkProductsUnReceiptedBuying.Size = new System.Drawing.Size(90, 19);
            this.checkProductsUnReceiptedBuying.TabIndex = 6;
            // 
            // checkProductsBillBuying
            // 
            this.checkProductsBillBuying.EditValue = true;
            this.checkProductsBillBuying.Location = new System.Drawing.Point(6, 24);
            this.checkProductsBillBuying.Name = "checkProductsBillBuying";
            this.checkProductsBillBuying.Properties.Caption = "Faturalı Alış";
            this.checkProductsBillBuying.Size = new System.Drawing.Size(90, 19);
            this.checkProductsBillBuying.TabIndex = 7;
            // 
            // groupControl17
            // 
            this.groupControl17.Controls.Add(this.checkProductsOrders);
            this.groupControl17.Controls.Add(this.checkProductsSellingReturns);
            this.groupControl17.Controls.Add(this.checkProductsUnReceiptedSelling);
            this.groupControl17.Controls.Add(this.checkProductsBillSelling);
            this.groupControl17.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl17.Location = new System.Drawing.Point(2, 20);
            this.groupControl17.Name = "groupControl17";
            this.groupControl17.Size = new System.Drawing.Size(119, 141);
            this.groupControl17.TabIndex = 2;
            this.groupControl17.Text = "İşlem Tipi 1";
            // 
            // checkProductsOrders
            // 
            this.checkProductsOrders.EditValue = true;
            this.checkProductsOrders.Location = new System.Drawing.Point(5, 81);
            this.checkProductsOrders.Name = "checkProductsOrders";
            this.checkProductsOrders.Properties.Caption = "Sipariş";
            this.checkProductsOrders.Size = new System.Drawing.Size(108, 19);
            this.checkProductsOrders.TabIndex = 2;
            // 
            // checkProductsSellingReturns
            // 
            this.checkProductsSellingReturns.EditValue = true;
            this.checkProductsSellingReturns.Location = new System.Drawing.Point(5, 62);
            this.checkProductsSellingReturns.Name = "checkProductsSellingReturns";
            this.checkProductsSellingReturns.Properties.Caption = "Satış İade";
            this.checkProductsSellingReturns.Size = new System.Drawing.Size(108, 19);
            this.checkProductsSellingReturns.TabIndex = 1;
            // 
            // checkProductsUnReceiptedSelling
            // 
            this.checkProductsUnReceiptedSelling.EditValue = true;
            this.checkProductsUnReceiptedSelling.Location = new System.Drawing.Point(5, 43);
            this.checkProductsUnReceiptedSelling.Name = "checkProductsUnReceiptedSelling";
            this.checkProductsUnReceiptedSelling.Properties.Caption = "Faturasız Satış";
            this.checkProductsUnReceiptedSelling.Size = new System.Drawing.Size(108, 19);
            this.checkProductsUnReceiptedSelling.TabIndex = 0;
            // 
            // checkProductsBillSelling
            // 
            this.checkProductsBillSelling.EditValue = true;
            this.checkProductsBillSelling.Location = new System.Drawing.Point(5, 24);
            this.checkProductsBillSelling.Name = "checkProductsBillSelling";
            this.checkProductsBillSelling.Properties.Caption = "Faturalı Satış";
            this.checkProductsBillSelling.Size = new System.Drawing.Size(108, 19);
            this.checkProductsBillSelling.TabIndex = 0;
            // 
            // groupControl18
            // 
            this.groupControl18.Controls.Add(this.btnClearProduct);
            this.groupControl18.Controls.Add(this.lookUpProduct);
            this.groupControl18.Controls.Add(this.txtInventoryCode);
            this.groupControl18.Controls.Add(this.txtSerialNumber);
            this.groupControl18.Controls.Add(this.txtBarcode);
            this.groupControl18.Controls.Add(this.label56);
            this.groupControl18.Controls.Add(this.label55);
            this.groupControl18.Controls.Add(this.label54);
            this.groupControl18.Controls.Add(this.label53);
            this.groupControl18.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl18.Location = new System.Drawing.Point(2, 2);
            this.groupControl18.Name = "groupControl18";
            this.groupControl18.Size = new System.Drawing.Size(243, 163);
            this.groupControl18.TabIndex = 0;
            this.groupControl18.Text = "Ürün";
            // 
            // btnClearProduct
            // 
            this.btnClearProduct.Location = new System.Drawing.Point(209, 50);
            this.btnClearProduct.Name = "btnClearProduct";
            this.btnClearProduct.Size = new System.Drawing.Size(23, 23);
            this.btnClearProduct.TabIndex = 5;
            this.btnClearProduct.Text = "X";
            this.btnClearProduct.Click += new System.EventHandler(this.btnClearProduct_Click);
            // 
            // lookUpProduct
            // 
            this.lookUpProduct.Location = new System.Drawing.Point(75, 52);
            this.lookUpProduct.MenuManager = this.barManager1;
            this.lookUpProduct.Name = "lookUpProduct";
            this.lookUpProduct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpProduct.Properties.NullText = "";
            this.lookUpProduct.Size = new System.Drawing.Size(128, 20);
            this.lookUpProduct.TabIndex = 4;
            // 
            // txtInventoryCode
            // 
            this.txtInventoryCode.Location = new System.Drawing.Point(75, 102);
            this.txtInventoryCode.Name = "txtInventoryCode";
            this.txtInventoryCode.Size = new System.Drawing.Size(158, 20);
            this.txtInventoryCode.TabIndex = 3;
            // 
            // txtSerialNumber
            // 
            this.txtSerialNumber.Location = new System.Drawing.Point(75, 78);
            this.txtSerialNumber.Name = "txtSerialNumber";
            this.txtSerialNumber.Size = new System.Drawing.Size(158, 20);
            this.txtSerialNumber.TabIndex = 2;
            // 
            // txtBarcode
            // 
            this.txtBarcode.Location = new System.Drawing.Point(75, 26);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.Size = new System.Drawing.Size(158, 20);
            this.txtBarcode.TabIndex = 1;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(11, 107);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(55, 13);
            this.label56.TabIndex = 0;
            this.label56.Text = "Stok Kodu";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(11, 81);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(41, 13);
            this.label55.TabIndex = 0;
            this.label55.Text = "Seri No";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(11, 55);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(52, 13);
            this.label54.TabIndex = 0;
            this.label54.Text = "Ürün İsmi";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(11, 29);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(40, 13);
            this.label53.TabIndex = 0;
            this.label53.Text = "Barkod";
            // 
            // xtraTabPageCommerce
            // 
            this.xtraTabPageCommerce.Controls.Add(this.panelControl13);
            this.xtraTabPageCommerce.Controls.Add(this.panelControl10);
            this.xtraTabPageCommerce.Name = "xtraTabPageCommerce";
            this.xtraTabPageCommerce.Size = new System.Drawing.Size(1204, 512);
            this.xtraTabPageCommerce.Text = "Faturalar, Alış, Satış, İade, Sipariş, Teklif";
            // 
            // panelControl10
            // 
            this.panelControl10.Controls.Add(this.groupControlReport2);
            this.panelControl10.Controls.Add(this.groupControl20);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl10.Location = new System.Drawing.Point(0, 0);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(1204, 163);
            this.panelControl10.TabIndex = 3;
            // 
            // groupControlReport2
            // 
            this.groupControlReport2.Controls.Add(this.btnPrint);
            this.groupControlReport2.Controls.Add(this.btnShowReports);
            this.groupControlReport2.Controls.Add(this.btnBillQuery);
            this.groupControlReport2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControlReport2.Location = new System.Drawing.Point(527, 2);
            this.groupControlReport2.Name = "groupControlReport2";
            this.groupControlReport2.Size = new System.Drawing.Size(136, 159);
            this.groupControlReport2.TabIndex = 5;
            this.groupControlReport2.Text = "Raporlama";
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.BackColor = System.Drawing.Color.FloralWhite;
            this.btnPrint.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnPrint.Appearance.Options.UseBackColor = true;
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPrint.Location = new System.Drawing.Point(6, 116);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(124, 42);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "Etiket Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnShowReports
            // 
            this.btnShowReports.Appearance.BackColor = System.Drawing.Color.FloralWhite;
            this.btnShowReports.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btnShowReports.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnShowReports.Appearance.Options.UseBackColor = true;
            this.btnShowReports.Appearance.Options.UseFont = true;
            this.btnShowReports.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnShowReports.Location = new System.Drawing.Point(6, 70);
            this.btnShowReports.Name = "btnShowReports";
            this.btnShowReports.Size = new System.Drawing.Size(124, 42);
            this.btnShowReports.TabIndex = 1;
            this.btnShowReports.Text = "Rapor Görüntüle";
            this.btnShowReports.Click += new System.EventHandler(this.btnShowReports_Click);
            // 
            // btnBillQuery
            // 
            this.btnBillQuery.Appearance.BackColor = System.Drawing.Color.FloralWhite;
            this.btnBillQuery.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btnBillQuery.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnBillQuery.Appearance.Options.UseBackColor = true;
            this.btnBillQuery.Appearance.Options.UseFont = true;
            this.btnBillQuery.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnBillQuery.Location = new System.Drawing.Point(6, 24);
            this.btnBillQuery.Name = "btnBillQuery";
            this.btnBillQuery.Size = new System.Drawing.Size(124, 42);
            this.btnBillQuery.TabIndex = 0;
            this.btnBillQuery.Text = "Sorgula";
            this.btnBillQuery.Click += new System.EventHandler(this.btnBillQuery_Click);
            // 
            // groupControl20
            // 
            this.groupControl20.Controls.Add(this.label40);
            this.groupControl20.Controls.Add(this.lookUpBillUser);
            this.groupControl20.Controls.Add(this.lookUpBillBranch);
            this.groupControl20.Controls.Add(this.label41);
            this.groupControl20.Controls.Add(this.groupControl21);
            this.groupControl20.Controls.Add(this.groupControl22);
            this.groupControl20.Controls.Add(this.groupControl23);
            this.groupControl20.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl20.Location = new System.Drawing.Point(2, 2);
            this.groupControl20.Name = "groupControl20";
            this.groupControl20.Size = new System.Drawing.Size(525, 159);
            this.groupControl20.TabIndex = 1;
            this.groupControl20.Text = "Filtre Seçenekleri";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(403, 88);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(11, 13);
            this.label40.TabIndex = 30;
            this.label40.Text = "-";
            // 
            // lookUpBillUser
            // 
            this.lookUpBillUser.Location = new System.Drawing.Point(418, 85);
            this.lookUpBillUser.Name = "lookUpBillUser";
            this.lookUpBillUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpBillUser.Size = new System.Drawing.Size(91, 20);
            this.lookUpBillUser.TabIndex = 29;
            // 
            // lookUpBillBranch
            // 
            this.lookUpBillBranch.Location = new System.Drawing.Point(310, 85);
            this.lookUpBillBranch.Name = "lookUpBillBranch";
            this.lookUpBillBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpBillBranch.Size = new System.Drawing.Size(91, 20);
            this.lookUpBillBranch.TabIndex = 28;
            this.lookUpBillBranch.EditValueChanged += new System.EventHandler(this.lookUpBillBranch_EditValueChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(220, 89);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(78, 13);
            this.label41.TabIndex = 27;
            this.label41.Text = "Şube - Kullanıcı";
            // 
            // groupControl21
            // 
            this.groupControl21.Controls.Add(this.label57);
            this.groupControl21.Controls.Add(this.dateBillFinishDate);
            this.groupControl21.Controls.Add(this.dateBillStartDate);
            this.groupControl21.Controls.Add(this.checkBillTransactionDate);
            this.groupControl21.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl21.Location = new System.Drawing.Point(217, 20);
            this.groupControl21.Name = "groupControl21";
            this.groupControl21.Size = new System.Drawing.Size(306, 55);
            this.groupControl21.TabIndex = 25;
            this.groupControl21.Text = "Tarihler";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(186, 27);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(11, 13);
            this.label57.TabIndex = 10;
            this.label57.Text = "-";
            // 
            // dateBillFinishDate
            // 
            this.dateBillFinishDate.EditValue = null;
            this.dateBillFinishDate.Location = new System.Drawing.Point(201, 24);
            this.dateBillFinishDate.Name = "dateBillFinishDate";
            this.dateBillFinishDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBillFinishDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBillFinishDate.Size = new System.Drawing.Size(91, 20);
            this.dateBillFinishDate.TabIndex = 9;
            // 
            // dateBillStartDate
            // 
            this.dateBillStartDate.EditValue = null;
            this.dateBillStartDate.Location = new System.Drawing.Point(93, 24);
            this.dateBillStartDate.Name = "dateBillStartDate";
            this.dateBillStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBillStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBillStartDate.Size = new System.Drawing.Size(91, 20);
            this.dateBillStartDate.TabIndex = 9;
            // 
            // checkBillTransactionDate
            // 
            this.checkBillTransactionDate.EditValue = true;
            this.checkBillTransactionDate.Location = new System.Drawing.Point(6, 24);
            this.checkBillTransactionDate.Name = "checkBillTransactionDate";
            this.checkBillTransactionDate.Properties.Caption = "İşlem Tarihi";
            this.checkBillTransactionDate.Size = new System.Drawing.Size(83, 19);
            this.checkBillTransactionDate.TabIndex = 7;
            // 
            // groupControl22
            // 
            this.groupControl22.Controls.Add(this.checkBillOffer);
            this.groupControl22.Controls.Add(this.checkBillBuyingReturns);
            this.groupControl22.Controls.Add(this.checkBillUnReceiptedBuying);
            this.groupControl22.Controls.Add(this.checkBillBuying);
            this.groupControl22.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl22.Location = new System.Drawing.Point(121, 20);
            this.groupControl22.Name = "groupControl22";
            this.groupControl22.Size = new System.Drawing.Size(96, 137);
            this.groupControl22.TabIndex = 24;
            this.groupControl22.Text = "İşlem Tipi 2";
            // 
            // checkBillOffer
            // 
            this.checkBillOffer.EditValue = true;
            this.checkBillOffer.Location = new System.Drawing.Point(6, 81);
            this.checkBillOffer.Name = "checkBillOffer";
            this.checkBillOffer.Properties.Caption = "Teklif";
            this.checkBillOffer.Size = new System.Drawing.Size(90, 19);
            this.checkBillOffer.TabIndex = 9;
            // 
            // checkBillBuyingReturns
            // 
            this.checkBillBuyingReturns.EditValue = true;
            this.checkBillBuyingReturns.Location = new System.Drawing.Point(6, 62);
            this.checkBillBuyingReturns.Name = "checkBillBuyingReturns";
            this.checkBillBuyingReturns.Properties.Caption = "Alış İade";
            this.checkBillBuyingReturns.Size = new System.Drawing.Size(90, 19);
            this.checkBillBuyingReturns.TabIndex = 8;
            // 
            // checkBillUnReceiptedBuying
            // 
            this.checkBillUnReceiptedBuying.EditValue = true;
            this.checkBillUnReceiptedBuying.Location = new System.Drawing.Point(6, 43);
            this.checkBillUnReceiptedBuying.Name = "checkBillUnReceiptedBuying";
            this.checkBillUnReceiptedBuying.Properties.Caption = "Faturasız Alış";
            this.checkBillUnReceiptedBuying.Size = new System.Drawing.Size(90, 19);
            this.checkBillUnReceiptedBuying.TabIndex = 6;
            // 
            // checkBillBuying
            // 
            this.checkBillBuying.EditValue = true;
            this.checkBillBuying.Location = new System.Drawing.Point(6, 24);
            this.checkBillBuying.Name = "checkBillBuying";
            this.checkBillBuying.Properties.Caption = "Faturalı Alış";
            this.checkBillBuying.Size = new System.Drawing.Size(90, 19);
            this.checkBillBuying.TabIndex = 7;
            // 
            // groupControl23
            // 
            this.groupControl23.Controls.Add(this.checkBillOrders);
            this.groupControl23.Controls.Add(this.checkBillSellingReturns);
            this.groupControl23.Controls.Add(this.checkBillUnReceiptedSelling);
            this.groupControl23.Controls.Add(this.checkBillSelling);
            this.groupControl23.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl23.Location = new System.Drawing.Point(2, 20);
            this.groupControl23.Name = "groupControl23";
            this.groupControl23.Size = new System.Drawing.Size(119, 137);
            this.groupControl23.TabIndex = 23;
            this.groupControl23.Text = "İşlem Tipi 1";
            // 
            // checkBillOrders
            // 
            this.checkBillOrders.EditValue = true;
            this.checkBillOrders.Location = new System.Drawing.Point(5, 81);
            this.checkBillOrders.Name = "checkBillOrders";
            this.checkBillOrders.Properties.Caption = "Sipariş";
            this.checkBillOrders.Size = new System.Drawing.Size(108, 19);
            this.checkBillOrders.TabIndex = 2;
            // 
            // checkBillSellingReturns
            // 
            this.checkBillSellingReturns.EditValue = true;
            this.checkBillSellingReturns.Location = new System.Drawing.Point(5, 62);
            this.checkBillSellingReturns.Name = "checkBillSellingReturns";
            this.checkBillSellingReturns.Properties.Caption = "Satış İade";
            this.checkBillSellingReturns.Size = new System.Drawing.Size(108, 19);
            this.checkBillSellingReturns.TabIndex = 1;
            // 
            // checkBillUnReceiptedSelling
            // 
            this.checkBillUnReceiptedSelling.EditValue = true;
            this.checkBillUnReceiptedSelling.Location = new System.Drawing.Point(5, 43);
            this.checkBillUnReceiptedSelling.Name = "checkBillUnReceiptedSelling";
            this.checkBillUnReceiptedSelling.Properties.Caption = "Faturasız Satış";
            this.checkBillUnReceiptedSelling.Size = new System.Drawing.Size(108, 19);
            this.checkBillUnReceiptedSelling.TabIndex = 0;
            // 
            // checkBillSelling
            // 
            this.checkBillSelling.EditValue = true;
            this.checkBillSelling.Location = new System.Drawing.Point(5, 24);
            this.checkBillSelling.Name = "checkBillSelling";
            this.checkBillSelling.Properties.Caption = "Faturalı Satış";
            this.checkBillSelling.Size = new System.Drawing.Size(108, 19);
            this.checkBillSelling.TabIndex = 0;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.panelControl14);
            this.xtraTabPage4.Controls.Add(this.panelControl12);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1204, 512);
            this.xtraTabPage4.Text = "Kesilen Faturalar";
            // 
            // panelControl14
            // 
            this.panelControl14.Controls.Add(this.gridControl1);
            this.panelControl14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl14.Location = new System.Drawing.Point(0, 123);
            this.panelControl14.Name = "panelControl14";
            this.panelControl14.Size = new System.Drawing.Size(1204, 389);
            this.panelControl14.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1200, 385);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.işlemiSilToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(121, 26);
            // 
            // işlemiSilToolStripMenuItem
            // 
            this.işlemiSilToolStripMenuItem.Name = "işlemiSilToolStripMenuItem";
            this.işlemiSilToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.işlemiSilToolStripMenuItem.Text = "İşlemi Sil";
            this.işlemiSilToolStripMenuItem.Click += new System.EventHandler(this.işlemiSilToolStripMenuItem_Click);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnDocumentID,
            this.gridColumn1,
            this.gridColumnDocumentNo,
            this.gridColumnDocumentEntityID,
            this.gridColumnDocumentKind,
            this.gridColumnCustomerID,
            this.gridColumnCustomerName,
            this.gridColumnDocumentDate,
            this.gridColumn2,
            this.gridColumnTransaction1EntityName,
            this.gridColumnTransaction2EntityName});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // gridColumnDocumentID
            // 
            this.gridColumnDocumentID.Caption = "DocumentID";
            this.gridColumnDocumentID.FieldName = "DocumentID";
            this.gridColumnDocumentID.Name = "gridColumnDocumentID";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "CustomerAccountID";
            this.gridColumn1.FieldName = "CustomerAccountID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumnDocumentNo
            // 
            this.gridColumnDocumentNo.Caption = "Belge No";
            this.gridColumnDocumentNo.FieldName = "DocumentNo";
            this.gridColumnDocumentNo.Name = "gridColumnDocumentNo";
            this.gridColumnDocumentNo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "DocumentNo", "Kayıt Sayısı= {0}")});
            this.gridColumnDocumentNo.Visible = true;
            this.gridColumnDocumentNo.VisibleIndex = 0;
            // 
            // gridColumnDocumentEntityID
            // 
            this.gridColumnDocumentEntityID.Caption = "DocumentEntityID";
            this.gridColumnDocumentEntityID.FieldName = "DocumentEntityID";
            this.gridColumnDocumentEntityID.Name = "gridColumnDocumentEntityID";
            // 
            // gridColumnDocumentKind
            // 
            this.gridColumnDocumentKind.Caption = "Belge Tipi";
            this.gridColumnDocumentKind.FieldName = "DocumentKind";
            this.gridColumnDocumentKind.Name = "gridColumnDocumentKind";
            this.gridColumnDocumentKind.Visible = true;
            this.gridColumnDocumentKind.VisibleIndex = 1;
            // 
            // gridColumnCustomerID
            // 
            this.gridColumnCustomerID.Caption = "CustomerID";
            this.gridColumnCustomerID.FieldName = "CustomerID";
            this.gridColumnCustomerID.Name = "gridColumnCustomerID";
        }
    }

}
