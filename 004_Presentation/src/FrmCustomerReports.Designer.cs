namespace Presentation
{
    partial class FrmCustomerReports
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Presentation.FrmCustomerReports));
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl4.Location = new System.Drawing.Point(0, 0);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(1204, 512);
			this.panelControl4.TabIndex = 7;
			////
			//// panelControl5
			////
			this.panelControl5.Controls.Add(this.groupControl4);
			this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl5.Location = new System.Drawing.Point(264, 328);
			this.panelControl5.Name = "panelControl5";
			this.panelControl5.Size = new System.Drawing.Size(938, 182);
			this.panelControl5.TabIndex = 9;
			////
			//// groupControl4
			////
			this.groupControl4.Controls.Add(this.simpleButton10);
			this.groupControl4.Controls.Add(this.simpleButton8);
			this.groupControl4.Controls.Add(this.btnDeleteCustomer);
			this.groupControl4.Controls.Add(this.btnSendEmail);
			this.groupControl4.Controls.Add(this.simpleButton5);
			this.groupControl4.Controls.Add(this.btnCustomerUpdateInformations);
			this.groupControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl4.Location = new System.Drawing.Point(2, 2);
			this.groupControl4.Name = "groupControl4";
			this.groupControl4.Size = new System.Drawing.Size(934, 178);
			this.groupControl4.TabIndex = 8;
			this.groupControl4.Text = "Cari İşlemleri";
			////
			//// simpleButton10
			////
			this.simpleButton10.Enabled = false;
			this.simpleButton10.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton10.Image")));
			this.simpleButton10.Location = new System.Drawing.Point(372, 89);
			this.simpleButton10.Name = "simpleButton10";
			this.simpleButton10.Size = new System.Drawing.Size(175, 52);
			this.simpleButton10.TabIndex = 5;
			this.simpleButton10.Text = "RFID Kart İşlemleri";
			////
			//// simpleButton8
			////
			this.simpleButton8.Enabled = false;
			this.simpleButton8.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton8.Image")));
			this.simpleButton8.Location = new System.Drawing.Point(372, 31);
			this.simpleButton8.Name = "simpleButton8";
			this.simpleButton8.Size = new System.Drawing.Size(175, 52);
			this.simpleButton8.TabIndex = 6;
			this.simpleButton8.Text = "Web Sitesi Hesap İşlemleri";
			////
			//// btnDeleteCustomer
			////
			this.btnDeleteCustomer.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteCustomer.Image")));
			this.btnDeleteCustomer.Location = new System.Drawing.Point(191, 31);
			this.btnDeleteCustomer.Name = "btnDeleteCustomer";
			this.btnDeleteCustomer.Size = new System.Drawing.Size(175, 52);
			this.btnDeleteCustomer.TabIndex = 2;
			this.btnDeleteCustomer.Text = "Cariyi Sil";
			this.btnDeleteCustomer.Click += new System.EventHandler(this.btnDeleteCustomer_Click);
			////
			//// btnSendEmail
			////
			this.btnSendEmail.Enabled = false;
			this.btnSendEmail.Image = ((System.Drawing.Image)(resources.GetObject("btnSendEmail.Image")));
			this.btnSendEmail.Location = new System.Drawing.Point(191, 89);
			this.btnSendEmail.Name = "btnSendEmail";
			this.btnSendEmail.Size = new System.Drawing.Size(175, 52);
			this.btnSendEmail.TabIndex = 4;
			this.btnSendEmail.Text = "Sms Gönder";
			////
			//// simpleButton5
			////
			this.simpleButton5.Enabled = false;
			this.simpleButton5.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton5.Image")));
			this.simpleButton5.Location = new System.Drawing.Point(10, 89);
			this.simpleButton5.Name = "simpleButton5";
			this.simpleButton5.Size = new System.Drawing.Size(175, 52);
			this.simpleButton5.TabIndex = 3;
			this.simpleButton5.Text = "Mail Gönder";
			////
			//// btnCustomerUpdateInformations
			////
			this.btnCustomerUpdateInformations.Image = ((System.Drawing.Image)(resources.GetObject("btnCustomerUpdateInformations.Image")));
			this.btnCustomerUpdateInformations.Location = new System.Drawing.Point(10, 31);
			this.btnCustomerUpdateInformations.Name = "btnCustomerUpdateInformations";
			this.btnCustomerUpdateInformations.Size = new System.Drawing.Size(175, 52);
			this.btnCustomerUpdateInformations.TabIndex = 0;
			this.btnCustomerUpdateInformations.Text = "Cari Kart Bilgilerini Güncelle";
			this.btnCustomerUpdateInformations.Click += new System.EventHandler(this.btnCustomerUpdateInformations_Click);
			////
			//// panelControl3
			////
			this.panelControl3.Controls.Add(this.groupControl3);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(264, 2);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(938, 326);
			this.panelControl3.TabIndex = 8;
			////
			//// groupControl3
			////
			this.groupControl3.Controls.Add(this.panelGridControl);
			this.groupControl3.Controls.Add(this.panelControl6);
			this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl3.Location = new System.Drawing.Point(2, 2);
			this.groupControl3.Name = "groupControl3";
			this.groupControl3.Size = new System.Drawing.Size(934, 322);
			this.groupControl3.TabIndex = 8;
			this.groupControl3.Text = "Adres Bilgileri | Yeni Adres Ekle, Düzenle, Sil";
			////
			//// panelGridControl
			////
			this.panelGridControl.Controls.Add(this.gridControlCustomerAddress);
			this.panelGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelGridControl.Location = new System.Drawing.Point(2, 114);
			this.panelGridControl.Name = "panelGridControl";
			this.panelGridControl.Size = new System.Drawing.Size(930, 206);
			this.panelGridControl.TabIndex = 1;
			////
			//// gridControlCustomerAddress
			////
			this.gridControlCustomerAddress.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControlCustomerAddress.Location = new System.Drawing.Point(2, 2);
			this.gridControlCustomerAddress.MainView = this.gridViewCustomerAddress;
			this.gridControlCustomerAddress.Name = "gridControlCustomerAddress";
			this.gridControlCustomerAddress.Size = new System.Drawing.Size(926, 202);
			this.gridControlCustomerAddress.TabIndex = 4;
			this.gridControlCustomerAddress.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewCustomerAddress });
			////
			//// gridViewCustomerAddress
			////
			this.gridViewCustomerAddress.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnAddressID, this.gridColumnAddressName, this.gridColumnName, this.gridColumnSurName, this.gridColumnEmail, this.gridColumnTel, this.gridColumnGsm, this.gridColumnFax, this.gridColumnRegionCode, this.gridColumnAddress, this.gridColumnZipCode, this.gridColumnTaxOffice, this.gridColumnTaxNumber, this.gridColumnTcNo, this.gridColumnIsDefaultAddress, this.gridColumnIsDeleted, this.gridColumnCreatedDate });
			this.gridViewCustomerAddress.GridControl = this.gridControlCustomerAddress;
			this.gridViewCustomerAddress.Name = "gridViewCustomerAddress";
			this.gridViewCustomerAddress.OptionsView.ShowGroupPanel = false;
			////
			//// gridColumnAddressID
			////
			this.gridColumnAddressID.Caption = "AddressID";
			this.gridColumnAddressID.FieldName = "AddressID";
			this.gridColumnAddressID.Name = "gridColumnAddressID";
			this.gridColumnAddressID.Width = 60;
			////
			//// gridColumnAddressName
			////
			this.gridColumnAddressName.Caption = "Adres Adı";
			this.gridColumnAddressName.FieldName = "AddressName";
			this.gridColumnAddressName.Name = "gridColumnAddressName";
			this.gridColumnAddressName.Visible = true;
			this.gridColumnAddressName.VisibleIndex = 0;
			this.gridColumnAddressName.Width = 56;
			////
			//// gridColumnName
			////
			this.gridColumnName.Caption = "Ad";
			this.gridColumnName.FieldName = "Name";
			this.gridColumnName.Name = "gridColumnName";
			this.gridColumnName.Visible = true;
			this.gridColumnName.VisibleIndex = 1;
			this.gridColumnName.Width = 37;
			////
			//// gridColumnSurName
			////
			this.gridColumnSurName.Caption = "Soyad";
			this.gridColumnSurName.FieldName = "SurName";
			this.gridColumnSurName.Name = "gridColumnSurName";
			this.gridColumnSurName.Visible = true;
			this.gridColumnSurName.VisibleIndex = 2;
			////
			//// gridColumnEmail
			////
			this.gridColumnEmail.Caption = "E Mail";
			this.gridColumnEmail.FieldName = "Email";
			this.gridColumnEmail.Name = "gridColumnEmail";
			this.gridColumnEmail.Visible = true;
			this.gridColumnEmail.VisibleIndex = 3;
			this.gridColumnEmail.Width = 37;
			////
			//// gridColumnTel
			////
			this.gridColumnTel.Caption = "Tel";
			this.gridColumnTel.FieldName = "Tel";
			this.gridColumnTel.Name = "gridColumnTel";
			this.gridColumnTel.Visible = true;
			this.gridColumnTel.VisibleIndex = 4;
			this.gridColumnTel.Width = 34;
			////
			//// gridColumnGsm
			////
			this.gridColumnGsm.Caption = "Gsm";
			this.gridColumnGsm.FieldName = "Gsm";
			this.gridColumnGsm.Name = "gridColumnGsm";
			this.gridColumnGsm.Visible = true;
			this.gridColumnGsm.VisibleIndex = 5;
			this.gridColumnGsm.Width = 34;
			////
			//// gridColumnFax
			////
			this.gridColumnFax.Caption = "Fax";
			this.gridColumnFax.FieldName = "Fax";
			this.gridColumnFax.Name = "gridColumnFax";
			this.gridColumnFax.Visible = true;
			this.gridColumnFax.VisibleIndex = 6;
			this.gridColumnFax.Width = 34;
			////
			//// gridColumnRegionCode
			////
			this.gridColumnRegionCode.Caption = "Bölge Kodu";
			this.gridColumnRegionCode.FieldName = "RegionCode";
			this.gridColumnRegionCode.Name = "gridColumnRegionCode";
			this.gridColumnRegionCode.Visible = true;
			this.gridColumnRegionCode.VisibleIndex = 7;
			this.gridColumnRegionCode.Width = 64;
			////
			//// gridColumnAddress
			////
			this.gridColumnAddress.Caption = "Adres";
			this.gridColumnAddress.FieldName = "Address1";
			this.gridColumnAddress.Name = "gridColumnAddress";
			this.gridColumnAddress.Visible = true;
			this.gridColumnAddress.VisibleIndex = 8;
			this.gridColumnAddress.Width = 38;
			////
			//// gridColumnZipCode
			////
			this.gridColumnZipCode.Caption = "Posta Kodu";
			this.gridColumnZipCode.FieldName = "ZipCode";
			this.gridColumnZipCode.Name = "gridColumnZipCode";
			this.gridColumnZipCode.Visible = true;
			this.gridColumnZipCode.VisibleIndex = 9;
			this.gridColumnZipCode.Width = 49;
			////
			//// gridColumnTaxOffice
			////
			this.gridColumnTaxOffice.Caption = "Vergi Dairesi";
			this.gridColumnTaxOffice.FieldName = "TaxOffice";
			this.gridColumnTaxOffice.Name = "gridColumnTaxOffice";
			this.gridColumnTaxOffice.Visible = true;
			this.gridColumnTaxOffice.VisibleIndex = 10;
			this.gridColumnTaxOffice.Width = 69;
			////
			//// gridColumnTaxNumber
			////
			this.gridColumnTaxNumber.Caption = "Vergi Numarası";
			this.gridColumnTaxNumber.FieldName = "TaxNumber";
			this.gridColumnTaxNumber.Name = "gridColumnTaxNumber";
			this.gridColumnTaxNumber.Visible = true;
			this.gridColumnTaxNumber.VisibleIndex = 11;
			this.gridColumnTaxNumber.Width = 81;
			////
			//// gridColumnTcNo
			////
			this.gridColumnTcNo.Caption = "TC No";
			this.gridColumnTcNo.FieldName = "TcNo";
			this.gridColumnTcNo.Name = "gridColumnTcNo";
			this.gridColumnTcNo.Visible = true;
			this.gridColumnTcNo.VisibleIndex = 12;
			this.gridColumnTcNo.Width = 39;
			////
			//// gridColumnIsDefaultAddress
			////
			this.gridColumnIsDefaultAddress.Caption = "Varsayılan Adres";
			this.gridColumnIsDefaultAddress.FieldName = "IsDefaultAddress";
			this.gridColumnIsDefaultAddress.Name = "gridColumnIsDefaultAddress";
			this.gridColumnIsDefaultAddress.Visible = true;
			this.gridColumnIsDefaultAddress.VisibleIndex = 13;
			this.gridColumnIsDefaultAddress.Width = 90;
			////
			//// gridColumnIsDeleted
			////
			this.gridColumnIsDeleted.Caption = "IsDeleted";
			this.gridColumnIsDeleted.FieldName = "IsDeleted";
			this.gridColumnIsDeleted.Name = "gridColumnIsDeleted";
			////
			//// gridColumnCreatedDate
			////
			this.gridColumnCreatedDate.Caption = "Eklenme Tar.";
			this.gridColumnCreatedDate.FieldName = "CreatedDate";
			this.gridColumnCreatedDate.Name = "gridColumnCreatedDate";
			this.gridColumnCreatedDate.Width = 72;
			////
			//// panelControl6
			////
			this.panelControl6.Controls.Add(this.btnRefreshAddress);
			this.panelControl6.Controls.Add(this.label47);
			this.panelControl6.Controls.Add(this.txtAddressPersonSurName);
			this.panelControl6.Controls.Add(this.label46);
			this.panelControl6.Controls.Add(this.txtAddressPersonName);
			this.panelControl6.Controls.Add(this.btnDeleteRow);
			this.panelControl6.Controls.Add(this.btnAddAddress);
			this.panelControl6.Controls.Add(this.checkDefaultAddress);
			this.panelControl6.Controls.Add(this.txtZipCode);
			this.panelControl6.Controls.Add(this.label24);
			this.panelControl6.Controls.Add(this.label23);
			this.panelControl6.Controls.Add(this.txtAddress);
			this.panelControl6.Controls.Add(this.label22);
			this.panelControl6.Controls.Add(this.txtRegion);
			this.panelControl6.Controls.Add(this.label21);
			this.panelControl6.Controls.Add(this.label20);
			this.panelControl6.Controls.Add(this.label19);
			this.panelControl6.Controls.Add(this.label18);
			this.panelControl6.Controls.Add(this.label17);
			this.panelControl6.Controls.Add(this.txtFax);
			this.panelControl6.Controls.Add(this.txtGsm);
			this.panelControl6.Controls.Add(this.txtTel);
			this.panelControl6.Controls.Add(this.txtEMail);
			this.panelControl6.Controls.Add(this.txtAddressName);
			this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl6.Location = new System.Drawing.Point(2, 20);
			this.panelControl6.Name = "panelControl6";
			this.panelControl6.Size = new System.Drawing.Size(930, 94);
			this.panelControl6.TabIndex = 0;
			////
			//// btnRefreshAddress
			////
			this.btnRefreshAddress.Location = new System.Drawing.Point(804, 65);
			this.btnRefreshAddress.Name = "btnRefreshAddress";
			this.btnRefreshAddress.Size = new System.Drawing.Size(75, 23);
			this.btnRefreshAddress.TabIndex = 40;
			this.btnRefreshAddress.Text = "Yenile";
			this.btnRefreshAddress.Click += new System.EventHandler(this.btnRefreshAddress_Click);
			////
			//// label47
			////
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(6, 50);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(37, 13);
			this.label47.TabIndex = 39;
			this.label47.Text = "Soyad";
			////
			//// txtAddressPersonSurName
			////
			this.txtAddressPersonSurName.Location = new System.Drawing.Point(59, 47);
			this.txtAddressPersonSurName.Name = "txtAddressPersonSurName";
			this.txtAddressPersonSurName.Size = new System.Drawing.Size(145, 20);
			this.txtAddressPersonSurName.TabIndex = 2;
			////
			//// label46
			////
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(6, 27);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(20, 13);
			this.label46.TabIndex = 37;
			this.label46.Text = "Ad";
			////
			//// txtAddressPersonName
			////
			this.txtAddressPersonName.Location = new System.Drawing.Point(59, 25);
			this.txtAddressPersonName.Name = "txtAddressPersonName";
			this.txtAddressPersonName.Size = new System.Drawing.Size(145, 20);
			this.txtAddressPersonName.TabIndex = 1;
			////
			//// btnDeleteRow
			////
			this.btnDeleteRow.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteRow.Image")));
			this.btnDeleteRow.Location = new System.Drawing.Point(727, 65);
			this.btnDeleteRow.Name = "btnDeleteRow";
			this.btnDeleteRow.Size = new System.Drawing.Size(71, 23);
			this.btnDeleteRow.TabIndex = 12;
			this.btnDeleteRow.Text = "Sil";
			this.btnDeleteRow.Click += new System.EventHandler(this.btnDeleteRow_Click);
			////
			//// btnAddAddress
			////
			this.btnAddAddress.Image = ((System.Drawing.Image)(resources.GetObject("btnAddAddress.Image")));
			this.btnAddAddress.Location = new System.Drawing.Point(650, 65);
			this.btnAddAddress.Name = "btnAddAddress";
			this.btnAddAddress.Size = new System.Drawing.Size(71, 23);
			this.btnAddAddress.TabIndex = 11;
			this.btnAddAddress.Text = "Ekle";
			this.btnAddAddress.Click += new System.EventHandler(this.btnAddAddress_Click);
			////
			//// checkDefaultAddress
			////
			this.checkDefaultAddress.Location = new System.Drawing.Point(541, 69);
			this.checkDefaultAddress.Name = "checkDefaultAddress";
			this.checkDefaultAddress.Properties.Caption = "Varsayılan Adres";
			this.checkDefaultAddress.Size = new System.Drawing.Size(107, 19);
			this.checkDefaultAddress.TabIndex = 10;
			////
			//// txtZipCode
			////
			this.txtZipCode.Location = new System.Drawing.Point(456, 67);
			this.txtZipCode.Name = "txtZipCode";
			this.txtZipCode.Size = new System.Drawing.Size(79, 20);
			this.txtZipCode.TabIndex = 9;
			this.txtZipCode.EditValueChanged += new System.EventHandler(this.txtZipCode_EditValueChanged);
			////
			//// label24
			////
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(395, 70);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(61, 13);
			this.label24.TabIndex = 32;
			this.label24.Tag = "";
			this.label24.Text = "Posta Kodu";
			////
			//// label23
			////
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(395, 6);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(35, 13);
			this.label23.TabIndex = 31;
			this.label23.Tag = "";
			this.label23.Text = "Adres";
			////
			//// txtAddress
			////
			this.txtAddress.Location = new System.Drawing.Point(456, 5);
			this.txtAddress.Name = "txtAddress";
			this.txtAddress.Size = new System.Drawing.Size(342, 54);
			this.txtAddress.TabIndex = 8;
			////
			//// label22
			////
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(205, 72);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(33, 13);
			this.label22.TabIndex = 28;
			this.label22.Text = "Bölge";
			////
			//// txtRegion
			////
			this.txtRegion.Location = new System.Drawing.Point(244, 69);
			this.txtRegion.Name = "txtRegion";
			this.txtRegion.Size = new System.Drawing.Size(145, 20);
			this.txtRegion.TabIndex = 7;
			////
			//// label21
			////
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(205, 48);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(25, 13);
			this.label21.TabIndex = 18;
			this.label21.Text = "Fax";
			////
			//// label20
			////
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(205, 27);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(28, 13);
			this.label20.TabIndex = 22;
			this.label20.Text = "GSM";
			////
			//// label19
			////
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(205, 6);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(21, 13);
			this.label19.TabIndex = 21;
			this.label19.Text = "Tel";
			////
			//// label18
			////
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(6, 72);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(35, 13);
			this.label18.TabIndex = 20;
			this.label18.Text = "E-Mail";
			////
			//// label17
			////
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(6, 6);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(53, 13);
			this.label17.TabIndex = 19;
			this.label17.Text = "Adres Adı";
			////
			//// txtFax
			////
			this.txtFax.Location = new System.Drawing.Point(244, 47);
			this.txtFax.Name = "txtFax";
			this.txtFax.Size = new System.Drawing.Size(145, 20);
			this.txtFax.TabIndex = 6;
			////
			//// txtGsm
			////
			this.txtGsm.Location = new System.Drawing.Point(244, 25);
			this.txtGsm.Name = "txtGsm";
			this.txtGsm.Size = new System.Drawing.Size(145, 20);
			this.txtGsm.TabIndex = 5;
			////
			//// txtTel
			////
			this.txtTel.Location = new System.Drawing.Point(244, 4);
			this.txtTel.Name = "txtTel";
			this.txtTel.Size = new System.Drawing.Size(145, 20);
			this.txtTel.TabIndex = 4;
			////
			//// txtEMail
			////
			this.txtEMail.Location = new System.Drawing.Point(59, 69);
			this.txtEMail.Name = "txtEMail";
			this.txtEMail.Size = new System.Drawing.Size(145, 20);
			this.txtEMail.TabIndex = 3;
			////
			//// txtAddressName
			////
			this.txtAddressName.Location = new System.Drawing.Point(59, 3);
			this.txtAddressName.Name = "txtAddressName";
			this.txtAddressName.Size = new System.Drawing.Size(145, 20);
			this.txtAddressName.TabIndex = 0;
			////
			//// panelControl2
			////
			this.panelControl2.Controls.Add(this.groupControl2);
			this.panelControl2.Controls.Add(this.groupControl1);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelControl2.Location = new System.Drawing.Point(2, 2);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(262, 508);
			this.panelControl2.TabIndex = 7;
			////
			//// groupControl2
			////
			this.groupControl2.Controls.Add(this.groupControl6);
			this.groupControl2.Controls.Add(this.groupControl5);
			this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl2.Location = new System.Drawing.Point(2, 354);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(258, 152);
			this.groupControl2.TabIndex = 7;
			this.groupControl2.Text = "Göstergeler";
			////
			//// groupControl6
			////
			this.groupControl6.Controls.Add(this.label59);
			this.groupControl6.Controls.Add(this.label60);
			this.groupControl6.Controls.Add(this.label15);
			this.groupControl6.Controls.Add(this.label16);
			this.groupControl6.Controls.Add(this.textEdit9);
			this.groupControl6.Controls.Add(this.textEdit10);
			this.groupControl6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl6.Location = new System.Drawing.Point(2, 70);
			this.groupControl6.Name = "groupControl6";
			this.groupControl6.Size = new System.Drawing.Size(254, 80);
			this.groupControl6.TabIndex = 9;
			this.groupControl6.Text = "Müşteri Kartı Bilgileri (RFID)";
			////
			//// label59
			////
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(34, 26);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(68, 13);
			this.label59.TabIndex = 4;
			this.label59.Text = "Kart Bakiyesi";
			////
			//// label60
			////
			this.label60.AutoSize = true;
			this.label60.Location = new System.Drawing.Point(34, 47);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(56, 13);
			this.label60.TabIndex = 5;
			this.label60.Text = "Kart Puanı";
			////
			//// label15
			////
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(33, -214);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(68, 13);
			this.label15.TabIndex = 2;
			this.label15.Text = "Kart Bakiyesi";
			////
			//// label16
			////
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(33, -193);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(56, 13);
			this.label16.TabIndex = 3;
			this.label16.Text = "Kart Puanı";
			////
			//// textEdit9
			////
			this.textEdit9.Location = new System.Drawing.Point(107, 23);
			this.textEdit9.Name = "textEdit9";
			this.textEdit9.Size = new System.Drawing.Size(145, 20);
			this.textEdit9.TabIndex = 0;
			////
			//// textEdit10
			////
			this.textEdit10.Location = new System.Drawing.Point(107, 44);
			this.textEdit10.Name = "textEdit10";
			this.textEdit10.Size = new System.Drawing.Size(145, 20);
			this.textEdit10.TabIndex = 1;
			////
			//// groupControl5
			////
			this.groupControl5.Controls.Add(this.label13);
			this.groupControl5.Controls.Add(this.label14);
			this.groupControl5.Controls.Add(this.txtCustomerBalance);
			this.groupControl5.Controls.Add(this.txtCustomerLimit);
			this.groupControl5.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl5.Location = new System.Drawing.Point(2, 20);
			this.groupControl5.Name = "groupControl5";
			this.groupControl5.ShowCaption = false;
			this.groupControl5.Size = new System.Drawing.Size(254, 50);
			this.groupControl5.TabIndex = 8;
			this.groupControl5.Text = "Cari";
			////
			//// label13
			////
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(34, 8);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(67, 13);
			this.label13.TabIndex = 2;
			this.label13.Text = "Cari Bakiyesi";
			////
			//// label14
			////
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(34, 29);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(52, 13);
			this.label14.TabIndex = 3;
			this.label14.Text = "Cari Limiti";
			////
			//// txtCustomerBalance
			////
			this.txtCustomerBalance.Location = new System.Drawing.Point(103, 5);
			this.txtCustomerBalance.Name = "txtCustomerBalance";
			this.txtCustomerBalance.Size = new System.Drawing.Size(145, 20);
			this.txtCustomerBalance.TabIndex = 0;
			////
			//// txtCustomerLimit
			////
			this.txtCustomerLimit.Location = new System.Drawing.Point(103, 26);
			this.txtCustomerLimit.Name = "txtCustomerLimit";
			this.txtCustomerLimit.Size = new System.Drawing.Size(145, 20);
			this.txtCustomerLimit.TabIndex = 1;
			////
			//// groupControl1
			////
			this.groupControl1.Controls.Add(this.label42);
			this.groupControl1.Controls.Add(this.txtTCNo);
			this.groupControl1.Controls.Add(this.txtCustomerEMail);
			this.groupControl1.Controls.Add(this.label9);
			this.groupControl1.Controls.Add(this.lookUpCustomerGroup);
			this.groupControl1.Controls.Add(this.label2);
			this.groupControl1.Controls.Add(this.label8);
			this.groupControl1.Controls.Add(this.txtDetail);
			this.groupControl1.Controls.Add(this.txtTaxNumber);
			this.groupControl1.Controls.Add(this.label3);
			this.groupControl1.Controls.Add(this.txtTaxOffice);
			this.groupControl1.Controls.Add(this.txtCustomerCode);
			this.groupControl1.Controls.Add(this.label7);
			this.groupControl1.Controls.Add(this.spinEditRememberDay);
			this.groupControl1.Controls.Add(this.label12);
			this.groupControl1.Controls.Add(this.label4);
			this.groupControl1.Controls.Add(this.txtWebSite);
			this.groupControl1.Controls.Add(this.txtName);
			this.groupControl1.Controls.Add(this.label6);
			this.groupControl1.Controls.Add(this.spinEditLimit);
			this.groupControl1.Controls.Add(this.label10);
			this.groupControl1.Controls.Add(this.label11);
			this.groupControl1.Controls.Add(this.label5);
			this.groupControl1.Controls.Add(this.txtSurName);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl1.Location = new System.Drawing.Point(2, 2);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(258, 352);
			this.groupControl1.TabIndex = 5;
			this.groupControl1.Text = "Cari Bilgileri";
			////
			//// label42
			////
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(5, 91);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(36, 13);
			this.label42.TabIndex = 28;
			this.label42.Text = "TC No";
			////
			//// txtTCNo
			////
			this.txtTCNo.Enabled = false;
			this.txtTCNo.Location = new System.Drawing.Point(105, 88);
			this.txtTCNo.Name = "txtTCNo";
			this.txtTCNo.Size = new System.Drawing.Size(145, 20);
			this.txtTCNo.TabIndex = 29;
			////
			//// txtCustomerEMail
			////
			this.txtCustomerEMail.Enabled = false;
			this.txtCustomerEMail.Location = new System.Drawing.Point(105, 172);
			this.txtCustomerEMail.Name = "txtCustomerEMail";
			this.txtCustomerEMail.Size = new System.Drawing.Size(145, 20);
			this.txtCustomerEMail.TabIndex = 26;
			////
			//// label9
			////
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(7, 175);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(35, 13);
			this.label9.TabIndex = 27;
			this.label9.Text = "E-Mail";
			////
			//// lookUpCustomerGroup
			////
			this.lookUpCustomerGroup.Enabled = false;
			this.lookUpCustomerGroup.Location = new System.Drawing.Point(105, 109);
			this.lookUpCustomerGroup.Name = "lookUpCustomerGroup";
			this.lookUpCustomerGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookUpCustomerGroup.Properties.NullText = "";
			this.lookUpCustomerGroup.Size = new System.Drawing.Size(145, 20);
			this.lookUpCustomerGroup.TabIndex = 11;
			////
			//// label2
			////
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(5, 28);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(53, 13);
			this.label2.TabIndex = 0;
			this.label2.Text = "Cari Kodu";
			////
			//// label8
			////
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(5, 196);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(84, 13);
			this.label8.TabIndex = 0;
			this.label8.Text = "Hatırlatma Günü";
			////
			//// txtDetail
			////
			this.txtDetail.Enabled = false;
			this.txtDetail.Location = new System.Drawing.Point(105, 256);
			this.txtDetail.Name = "txtDetail";
			this.txtDetail.Size = new System.Drawing.Size(145, 87);
			this.txtDetail.TabIndex = 10;
			////
			//// txtTaxNumber
			////
			this.txtTaxNumber.Enabled = false;
			this.txtTaxNumber.Location = new System.Drawing.Point(105, 235);
			this.txtTaxNumber.Name = "txtTaxNumber";
			this.txtTaxNumber.Size = new System.Drawing.Size(145, 20);
			this.txtTaxNumber.TabIndex = 9;
			////
			//// label3
			////
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(5, 49);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(44, 13);
			this.label3.TabIndex = 0;
			this.label3.Text = "Cari Adı";
			////
			//// txtTaxOffice
			////
			this.txtTaxOffice.Enabled = false;
			this.txtTaxOffice.Location = new System.Drawing.Point(105, 214);
			this.txtTaxOffice.Name = "txtTaxOffice";
			this.txtTaxOffice.Size = new System.Drawing.Size(145, 20);
			this.txtTaxOffice.TabIndex = 8;
			////
			//// txtCustomerCode
			////
			this.txtCustomerCode.Enabled = false;
			this.txtCustomerCode.Location = new System.Drawing.Point(105, 25);
			this.txtCustomerCode.Name = "txtCustomerCode";
			this.txtCustomerCode.Size = new System.Drawing.Size(145, 20);
			this.txtCustomerCode.TabIndex = 0;
			////
			//// label7
			////
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(5, 154);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(57, 13);
			this.label7.TabIndex = 0;
			this.label7.Text = "Web Sitesi";
			////
			//// spinEditRememberDay
			////
			this.spinEditRememberDay.EditValue = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.spinEditRememberDay.Enabled = false;
			this.spinEditRememberDay.Location = new System.Drawing.Point(105, 193);
			this.spinEditRememberDay.Name = "spinEditRememberDay";
			this.spinEditRememberDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.spinEditRememberDay.Size = new System.Drawing.Size(145, 20);
			this.spinEditRememberDay.TabIndex = 6;
			////
			//// label12
			////
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(5, 259);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(77, 13);
			this.label12.TabIndex = 0;
			this.label12.Text = "Cari Açıklaması";
			////
			//// label4
			////
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(5, 70);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(98, 13);
			this.label4.TabIndex = 0;
			this.label4.Text = "Cari Ünvanı/Soyadı";
			////
			//// txtWebSite
			////
			this.txtWebSite.Enabled = false;
			this.txtWebSite.Location = new System.Drawing.Point(105, 151);
			this.txtWebSite.Name = "txtWebSite";
			this.txtWebSite.Size = new System.Drawing.Size(145, 20);
			this.txtWebSite.TabIndex = 5;
			////
			//// txtName
			////
			this.txtName.Enabled = false;
			this.txtName.Location = new System.Drawing.Point(105, 46);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(145, 20);
			this.txtName.TabIndex = 1;
			////
			//// label6
			////
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(5, 133);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(52, 13);
			this.label6.TabIndex = 0;
			this.label6.Text = "Cari Limiti";
			////
			//// spinEditLimit
			////
			this.spinEditLimit.EditValue = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.spinEditLimit.Enabled = false;
			this.spinEditLimit.Location = new System.Drawing.Point(105, 130);
			this.spinEditLimit.Name = "spinEditLimit";
			this.spinEditLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.spinEditLimit.Properties.MaxValue = new decimal(new int[] {
									1000000,
									0,
									0,
									0});
			this.spinEditLimit.Properties.MinValue = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.spinEditLimit.Size = new System.Drawing.Size(145, 20);
			this.spinEditLimit.TabIndex = 4;
			////
			//// label10
			////
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(5, 217);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(66, 13);
			this.label10.TabIndex = 0;
			this.label10.Text = "Vergi Dairesi";
			////
			//// label11
			////
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(5, 238);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(47, 13);
			this.label11.TabIndex = 0;
			this.label11.Text = "Vergi No";
			////
			//// label5
			////
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(5, 112);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(58, 13);
			this.label5.TabIndex = 0;
			this.label5.Text = "Cari Grubu";
			////
			//// txtSurName
			////
			this.txtSurName.Enabled = false;
			this.txtSurName.Location = new System.Drawing.Point(105, 67);
			this.txtSurName.Name = "txtSurName";
			this.txtSurName.Size = new System.Drawing.Size(145, 20);
			this.txtSurName.TabIndex = 2;
			////
			//// xtraTabPage2
			////
			this.xtraTabPage2.Controls.Add(this.panelControl7);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(1204, 512);
			this.xtraTabPage2.Text = "Genel Bakiyeler";
			////
			//// panelControl7
			////
			this.panelControl7.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.panelControl7.Controls.Add(this.lblStateIkram);
			this.panelControl7.Controls.Add(this.txtBakiyeIkram);
			this.panelControl7.Controls.Add(this.txtAlacakIkram);
			this.panelControl7.Controls.Add(this.txtBorcIkram);
			this.panelControl7.Controls.Add(this.label64);
			this.panelControl7.Controls.Add(this.lblStateKapidaOdeme);
			this.panelControl7.Controls.Add(this.txtBakiyeKapidaOdeme);
			this.panelControl7.Controls.Add(this.txtAlacakKapidaOdeme);
			this.panelControl7.Controls.Add(this.txtBorcKapidaOdeme);
			this.panelControl7.Controls.Add(this.label62);
			this.panelControl7.Controls.Add(this.lblStateEFT);
			this.panelControl7.Controls.Add(this.txtBakiyeEFT);
			this.panelControl7.Controls.Add(this.txtAlacakEFT);
			this.panelControl7.Controls.Add(this.txtBorcEFT);
			this.panelControl7.Controls.Add(this.label49);
			this.panelControl7.Controls.Add(this.lblStateHavale);
			this.panelControl7.Controls.Add(this.txtBakiyeHavale);
			this.panelControl7.Controls.Add(this.txtAlacakHavale);
			this.panelControl7.Controls.Add(this.txtBorcHavale);
			this.panelControl7.Controls.Add(this.label51);
			this.panelControl7.Controls.Add(this.lblStateSenet);
			this.panelControl7.Controls.Add(this.txtBakiyeSenet);
			this.panelControl7.Controls.Add(this.txtAlacakSenet);
			this.panelControl7.Controls.Add(this.txtBorcSenet);
			this.panelControl7.Controls.Add(this.label48);
			this.panelControl7.Controls.Add(this.cmbCurrency);
			this.panelControl7.Controls.Add(this.label44);
			this.panelControl7.Controls.Add(this.label58);
			this.panelControl7.Controls.Add(this.btnRefreshMyInformations);
			this.panelControl7.Controls.Add(this.lblTotalBalanceState);
			this.panelControl7.Controls.Add(this.lblStateCek);
			this.panelControl7.Controls.Add(this.lblStateTaksitli);
			this.panelControl7.Controls.Add(this.lblStateAcikHesap);
			this.panelControl7.Controls.Add(this.lblStatePos);
			this.panelControl7.Controls.Add(this.lblStateKrediKarti);
			this.panelControl7.Controls.Add(this.lblStatePesin);
			this.panelControl7.Controls.Add(this.txtTotalBalance);
			this.panelControl7.Controls.Add(this.txtTotalReceivable);
			this.panelControl7.Controls.Add(this.txtTotalDebt);
			this.panelControl7.Controls.Add(this.txtBakiyeMusteriKarti);
			this.panelControl7.Controls.Add(this.txtBakiyeCek);
			this.panelControl7.Controls.Add(this.txtAlacakCek);
			this.panelControl7.Controls.Add(this.txtBorcCek);
			this.panelControl7.Controls.Add(this.txtBakiyeTaksit);
			this.panelControl7.Controls.Add(this.txtAlacakTaksit);
			this.panelControl7.Controls.Add(this.txtBorcTaksit);
			this.panelControl7.Controls.Add(this.txtBakiyeAcikHesap);
			this.panelControl7.Controls.Add(this.txtAlacakAcikHesap);
			this.panelControl7.Controls.Add(this.txtBorcAcikHesap);
			this.panelControl7.Controls.Add(this.txtBakiyePos);
			this.panelControl7.Controls.Add(this.txtAlacakPos);
			this.panelControl7.Controls.Add(this.txtBorcPos);
			this.panelControl7.Controls.Add(this.txtBakiyeKrediKarti);
			this.panelControl7.Controls.Add(this.txtAlacakKrediKarti);
			this.panelControl7.Controls.Add(this.txtBorcKrediKarti);
			this.panelControl7.Controls.Add(this.txtBakiyePesin);
			this.panelControl7.Controls.Add(this.txtAlacakPesin);
			this.panelControl7.Controls.Add(this.txtBorcPesin);
			this.panelControl7.Controls.Add(this.label35);
			this.panelControl7.Controls.Add(this.label34);
			this.panelControl7.Controls.Add(this.label32);
			this.panelControl7.Controls.Add(this.label31);
			this.panelControl7.Controls.Add(this.label30);
			this.panelControl7.Controls.Add(this.label29);
			this.panelControl7.Controls.Add(this.label28);
			this.panelControl7.Controls.Add(this.label27);
			this.panelControl7.Controls.Add(this.label26);
			this.panelControl7.Controls.Add(this.label33);
			this.panelControl7.Controls.Add(this.label25);
			this.panelControl7.Location = new System.Drawing.Point(382, 88);
			this.panelControl7.Name = "panelControl7";
			this.panelControl7.Size = new System.Drawing.Size(503, 431);
			this.panelControl7.TabIndex = 0;
			////
			//// lblStateIkram
			////
			this.lblStateIkram.AutoSize = true;
			this.lblStateIkram.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.lblStateIkram.ForeColor = System.Drawing.Color.DarkRed;
			this.lblStateIkram.Location = new System.Drawing.Point(442, 304);
			this.lblStateIkram.Name = "lblStateIkram";
			this.lblStateIkram.Size = new System.Drawing.Size(52, 17);
			this.lblStateIkram.TabIndex = 58;
			this.lblStateIkram.Text = "Borçlu";
			////
			//// txtBakiyeIkram
			////
			this.txtBakiyeIkram.EditValue = "0";
			this.txtBakiyeIkram.Location = new System.Drawing.Point(336, 303);
			this.txtBakiyeIkram.Name = "txtBakiyeIkram";
			this.txtBakiyeIkram.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
			this.txtBakiyeIkram.Properties.Appearance.ForeColor = System.Drawing.Color.White;
			this.txtBakiyeIkram.Properties.Appearance.Options.UseBackColor = true;
			this.txtBakiyeIkram.Properties.Appearance.Options.UseForeColor = true;
			this.txtBakiyeIkram.Properties.ReadOnly = true;
			this.txtBakiyeIkram.Size = new System.Drawing.Size(100, 20);
			this.txtBakiyeIkram.TabIndex = 57;
			////
			//// txtAlacakIkram
			////
			this.txtAlacakIkram.EditValue = "0";
			this.txtAlacakIkram.Location = new System.Drawing.Point(230, 303);
			this.txtAlacakIkram.Name = "txtAlacakIkram";
			this.txtAlacakIkram.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
			this.txtAlacakIkram.Properties.Appearance.ForeColor = System.Drawing.Color.White;
			this.txtAlacakIkram.Properties.Appearance.Options.UseBackColor = true;
			this.txtAlacakIkram.Properties.Appearance.Options.UseForeColor = true;
			this.txtAlacakIkram.Properties.ReadOnly = true;
			this.txtAlacakIkram.Size = new System.Drawing.Size(100, 20);
			this.txtAlacakIkram.TabIndex = 56;
			////
			//// txtBorcIkram
			////
			this.txtBorcIkram.EditValue = "0";
			this.txtBorcIkram.Location = new System.Drawing.Point(124, 303);
			this.txtBorcIkram.Name = "txtBorcIkram";
			this.txtBorcIkram.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
			this.txtBorcIkram.Properties.Appearance.ForeColor = System.Drawing.Color.White;
			this.txtBorcIkram.Properties.Appearance.Options.UseBackColor = true;
			this.txtBorcIkram.Properties.Appearance.Options.UseForeColor = true;
			this.txtBorcIkram.Properties.ReadOnly = true;
			this.txtBorcIkram.Size = new System.Drawing.Size(100, 20);
			this.txtBorcIkram.TabIndex = 55;
			////
			//// label64
			////
			this.label64.AutoSize = true;
			this.label64.Location = new System.Drawing.Point(24, 306);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(34, 13);
			this.label64.TabIndex = 54;
			this.label64.Text = "İkram";
			////
			//// lblStateKapidaOdeme
			////
			this.lblStateKapidaOdeme.AutoSize = true;
			this.lblStateKapidaOdeme.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.lblStateKapidaOdeme.ForeColor = System.Drawing.Color.DarkRed;
			this.lblStateKapidaOdeme.Location = new System.Drawing.Point(442, 278);
			this.lblStateKapidaOdeme.Name = "lblStateKapidaOdeme";
			this.lblStateKapidaOdeme.Size = new System.Drawing.Size(52, 17);
			this.lblStateKapidaOdeme.TabIndex = 53;
			this.lblStateKapidaOdeme.Text = "Borçlu";
			////
			//// txtBakiyeKapidaOdeme
			////
			this.txtBakiyeKapidaOdeme.EditValue = "0";
			this.txtBakiyeKapidaOdeme.Location = new System.Drawing.Point(336, 277);
			this.txtBakiyeKapidaOdeme.Name = "txtBakiyeKapidaOdeme";
			this.txtBakiyeKapidaOdeme.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
			this.txtBakiyeKapidaOdeme.Properties.Appearance.ForeColor = System.Drawing.Color.White;
			this.txtBakiyeKapidaOdeme.Properties.Appearance.Options.UseBackColor = true;
			this.txtBakiyeKapidaOdeme.Properties.Appearance.Options.UseForeColor = true;
			this.txtBakiyeKapidaOdeme.Properties.ReadOnly = true;
			this.txtBakiyeKapidaOdeme.Size = new System.Drawing.Size(100, 20);
			this.txtBakiyeKapidaOdeme.TabIndex = 52;
			////
			//// txtAlacakKapidaOdeme
			////
			this.txtAlacakKapidaOdeme.EditValue = "0";
			this.txtAlacakKapidaOdeme.Location = new System.Drawing.Point(230, 277);
			this.txtAlacakKapidaOdeme.Name = "txtAlacakKapidaOdeme";
			this.txtAlacakKapidaOdeme.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
			this.txtAlacakKapidaOdeme.Properties.Appearance.ForeColor = System.Drawing.Color.White;
			this.txtAlacakKapidaOdeme.Properties.Appearance.Options.UseBackColor = true;
			this.txtAlacakKapidaOdeme.Properties.Appearance.Options.UseForeColor = true;
			this.txtAlacakKapidaOdeme.Properties.ReadOnly = true;
			this.txtAlacakKapidaOdeme.Size = new System.Drawing.Size(100, 20);
			this.txtAlacakKapidaOdeme.TabIndex = 51;
			////
			//// txtBorcKapidaOdeme
			////
			this.txtBorcKapidaOdeme.EditValue = "0";
			this.txtBorcKapidaOdeme.Location = new System.Drawing.Point(124, 277);
			this.txtBorcKapidaOdeme.Name = "txtBorcKapidaOdeme";
			this.txtBorcKapidaOdeme.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
        }

        #endregion
    }
}
