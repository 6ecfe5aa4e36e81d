/*
 * A filter-and-print screen for the report returned by TargetPlasiyer.GetRouteReport. The
 * constructor builds the controls, fills the two lookups and loads the grid once with the starting
 * filter values. The query button reloads the grid from the date, status and lookup editors. The
 * report button wraps the same grid in a print link, and its area handlers draw a header, a record
 * count and page numbers. The grid's DataSource is the state these paths share, and the footer
 * handler reads it back as a DataTable.
 */
using System;
using System.Data;
using System.Drawing;
using Business;
using DataAccess.Company;
using Design;
using DevExpress.XtraGrid;
using static Business.CompanyInformation;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;

namespace Presentation
{
    public class FrmRouteReport : System.Windows.Forms.Form
    {
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        /// <summary>
        /// Its DataSource is replaced on every load, and the print footer casts it to DataTable to
        /// count records.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditUser;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Its Text, not its index, is the status argument passed to the report call.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbIslemDurumu;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit dateEditFinish;
        private DevExpress.XtraEditors.DateEdit dateEditStart;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private DevExpress.XtraEditors.GroupControl groupControlReport;
        private DevExpress.XtraEditors.SimpleButton btnShowReport;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.ComponentModel.IContainer components = null;

        public FrmRouteReport()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it reads and writes controls that only
            // exist after that call.
            GetDataInformation();
        }

        private void GetDataInformation()
        {
            LookUpEdits.FillLookUpUser(lookUpEditUser);
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            // Both lookups start at -1, and that is the value sent to the report call until the
            // user picks an entry.
            lookUpCustomer.EditValue = lookUpEditUser.EditValue = -1;
            cmbIslemDurumu.SelectedIndex = 0;
            // The first load uses the date editors' designer defaults and the current combo text
            // as filters.
            gridControl2.DataSource = TargetPlasiyer.GetRouteReport(Session.AccessKey, Utility.ToDateTime(dateEditStart.EditValue), Utility.ToDateTime(dateEditFinish.EditValue), cmbIslemDurumu.Text, Utility.ToInt32(lookUpEditUser.EditValue), Utility.ToInt32(lookUpCustomer.EditValue));
        }

        private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
        {
            // CheckedChanged also fires when the button loses its check, so this returns early
            // unless it has just been checked.
            if (!radioButton1.Checked) return;
            dateEditStart.Visible = dateEditFinish.Visible = false;
        }

        private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
        {
            dateEditStart.Visible = dateEditFinish.Visible = true;
        }

        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            // In "all" mode the start editor is overwritten with this string before
            // Utility.ToDateTime reads it, and the editor keeps that value afterwards. The finish
            // date still comes from its editor.
            if (radioButton1.Checked)
                dateEditStart.EditValue = "01-01-2000";
            // When the first item is selected, the text is blanked, so an empty status string is
            // passed.
            if (cmbIslemDurumu.SelectedIndex==0)
                cmbIslemDurumu.Text = "";
            gridControl2.DataSource = TargetPlasiyer.GetRouteReport(Session.AccessKey, Utility.ToDateTime(dateEditStart.EditValue), Utility.ToDateTime(dateEditFinish.EditValue),cmbIslemDurumu.Text, Utility.ToInt32(lookUpEditUser.EditValue), Utility.ToInt32(lookUpCustomer.EditValue));
        }
        private void btnShowReport_Click(object sender, System.EventArgs e)
        {
            // A new PrintingSystem is made on each click. The handlers are attached before
            // ShowPreview builds the document.
            var link = new PrintableComponentLink(new PrintingSystem());
            link.CreateMarginalFooterArea += link_CreateMarginalFooterArea;
            link.CreateReportFooterArea += link_CreateReportFooterArea;
            link.CreateReportHeaderArea += link_CreateReportHeaderArea;
            link.Component = gridControl2;
            link.Landscape = true;
            // Any exception from the preview is caught and discarded, so the form stays open.
            try
            {
                link.ShowPreview();
            }
            catch { }
        }
        /// <summary>
        /// Draws one 800-unit-wide line: the company name from CompanyInformation followed by a
        /// fixed title.
        /// </summary>
        private void link_CreateReportHeaderArea(object sender, CreateAreaEventArgs e)
        {
            var pageInfoBrick = new PageInfoBrick();
            pageInfoBrick.Rect = new RectangleF(0, 0, 800, 20);
            pageInfoBrick.BorderWidth = 0;
            pageInfoBrick.Font = new Font(FontFamily.GenericSansSerif, 13);
            pageInfoBrick.BackColor = Color.Transparent;
            pageInfoBrick.BorderColor = Color.Transparent;
            pageInfoBrick.Format = Business.CompanyInformation.CompanyInfo.CompanyInfoName + " - RUT LİSTESİ";
            e.Graph.DrawBrick(pageInfoBrick);
        }
        private void link_CreateReportFooterArea(object sender, CreateAreaEventArgs e)
        {
            var pageInfoBrick = new PageInfoBrick();
            // The count comes from the bound table's Rows, so rows hidden by grid filtering are
            // still counted.
            DataTable dt = gridControl2.DataSource as DataTable;
            pageInfoBrick.PageInfo = PageInfo.NumberOfTotal;
            pageInfoBrick.Rect = new RectangleF(0, 0, 250, 20);
            pageInfoBrick.BorderWidth = 0;
            pageInfoBrick.BorderColor = Color.Transparent;
            pageInfoBrick.BackColor = Color.Transparent;
            pageInfoBrick.HorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            // The format has no placeholder, so the PageInfo setting adds nothing. With 42 rows
            // the brick reads "Kayıt Sayısı: 42".
            pageInfoBrick.Format = "Kayıt Sayısı: " + dt.Rows.Count;
            e.Graph.DrawBrick(pageInfoBrick);
        }
        private void link_CreateMarginalFooterArea(object sender, CreateAreaEventArgs e)
        {
            var pageInfoBrick = new PageInfoBrick();
            pageInfoBrick.PageInfo = PageInfo.NumberOfTotal;
            pageInfoBrick.Rect = new RectangleF(0, 0, 300, 20);
            pageInfoBrick.BorderWidth = 0;
            pageInfoBrick.BackColor = Color.Transparent;
            pageInfoBrick.BorderColor = Color.Transparent;
            // With NumberOfTotal, {0} is the current page and {1} the page count, so page 2 of 5
            // prints "Sayfa 2 - 5".
            pageInfoBrick.Format = "Sayfa {0} - {1}";
            e.Graph.DrawBrick(pageInfoBrick);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each grid column's FieldName must match a column name in the report result, or the
        /// column stays empty. VisibleIndex, not the order of AddRange, sets the display order.
        /// </summary>
        private void InitializeComponent()
        {
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            groupControlReport = new DevExpress.XtraEditors.GroupControl();
            btnShowReport = new DevExpress.XtraEditors.SimpleButton();
            btnQuery = new DevExpress.XtraEditors.SimpleButton();
            groupControl4 = new DevExpress.XtraEditors.GroupControl();
            lookUpEditUser = new DevExpress.XtraEditors.LookUpEdit();
            lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            cmbIslemDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            dateEditFinish = new DevExpress.XtraEditors.DateEdit();
            dateEditStart = new DevExpress.XtraEditors.DateEdit();
            radioButton2 = new System.Windows.Forms.RadioButton();
            radioButton1 = new System.Windows.Forms.RadioButton();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControlReport)).BeginInit();
            groupControlReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl4)).BeginInit();
            groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).BeginInit();
            groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cmbIslemDurumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditFinish.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditFinish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            SuspendLayout();
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(groupControlReport);
            groupControl1.Controls.Add(groupControl4);
            groupControl1.Controls.Add(groupControl3);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            groupControl1.Location = new System.Drawing.Point(0, 0);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(880, 96);
            groupControl1.TabIndex = 2;
            // 
            // groupControlReport
            // 
            groupControlReport.Controls.Add(btnShowReport);
            groupControlReport.Controls.Add(btnQuery);
            groupControlReport.Dock = System.Windows.Forms.DockStyle.Left;
            groupControlReport.Location = new System.Drawing.Point(644, 20);
            groupControlReport.Name = "groupControlReport";
            groupControlReport.Size = new System.Drawing.Size(136, 74);
            groupControlReport.TabIndex = 5;
            groupControlReport.Text = "Raporlama";
            // 
            // btnShowReport
            // 
            btnShowReport.Location = new System.Drawing.Point(6, 46);
            btnShowReport.Name = "btnShowReport";
            btnShowReport.Size = new System.Drawing.Size(124, 25);
            btnShowReport.TabIndex = 1;
            btnShowReport.Text = "Rapor Görüntüle";
            btnShowReport.Click += new System.EventHandler(btnShowReport_Click);
            // 
            // btnQuery
            // 
            btnQuery.Location = new System.Drawing.Point(6, 18);
            btnQuery.Name = "btnQuery";
            btnQuery.Size = new System.Drawing.Size(124, 25);
            btnQuery.TabIndex = 0;
            btnQuery.Text = "Sorgula";
            btnQuery.Click += new System.EventHandler(btnQuery_Click);
            // 
            // groupControl4
            // 
            groupControl4.Controls.Add(lookUpEditUser);
            groupControl4.Controls.Add(lookUpCustomer);
            groupControl4.Controls.Add(labelControl1);
            groupControl4.Controls.Add(labelControl2);
            groupControl4.Dock = System.Windows.Forms.DockStyle.Left;
            groupControl4.Location = new System.Drawing.Point(358, 20);
            groupControl4.Name = "groupControl4";
            groupControl4.Size = new System.Drawing.Size(286, 74);
            groupControl4.TabIndex = 1;
            groupControl4.Text = "Plasiyer/Cari";
            // 
            // lookUpEditUser
            // 
            lookUpEditUser.Location = new System.Drawing.Point(47, 23);
            lookUpEditUser.Name = "lookUpEditUser";
            lookUpEditUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUpEditUser.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            lookUpEditUser.Properties.NullText = "";
            lookUpEditUser.Size = new System.Drawing.Size(229, 20);
            lookUpEditUser.TabIndex = 14;
            // 
            // lookUpCustomer
            // 
            lookUpCustomer.Location = new System.Drawing.Point(47, 44);
            lookUpCustomer.Name = "lookUpCustomer";
            lookUpCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUpCustomer.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            lookUpCustomer.Properties.NullText = "";
            lookUpCustomer.Size = new System.Drawing.Size(229, 20);
            lookUpCustomer.TabIndex = 15;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(3, 47);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(19, 13);
            labelControl1.TabIndex = 16;
            labelControl1.Text = "Cari";
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(3, 24);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(37, 13);
            labelControl2.TabIndex = 17;
            labelControl2.Text = "Plasiyer";
            // 
            // groupControl3
            // 
            groupControl3.Controls.Add(labelControl4);
            groupControl3.Controls.Add(cmbIslemDurumu);
            groupControl3.Controls.Add(labelControl3);
            groupControl3.Controls.Add(dateEditFinish);
            groupControl3.Controls.Add(dateEditStart);
            groupControl3.Controls.Add(radioButton2);
            groupControl3.Controls.Add(radioButton1);
            groupControl3.Dock = System.Windows.Forms.DockStyle.Left;
            groupControl3.Location = new System.Drawing.Point(2, 20);
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new System.Drawing.Size(356, 74);
            groupControl3.TabIndex = 0;
            groupControl3.Text = "Tarih";
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(5, 50);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(65, 13);
            labelControl4.TabIndex = 19;
            labelControl4.Text = "İşlem Durumu";
            // 
            // cmbIslemDurumu
            // 
            cmbIslemDurumu.Location = new System.Drawing.Point(129, 47);
            cmbIslemDurumu.Name = "cmbIslemDurumu";
            cmbIslemDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbIslemDurumu.Properties.Items.AddRange(new object[] {
            "Tümü",
            "Bekliyor",
            "Satış Yapıldı",
            "Ödeme/Tahsilat Yapıldı",
            "Yerinde Yoktu",
            "İşlem Yapılmadı"});
            cmbIslemDurumu.Size = new System.Drawing.Size(209, 20);
            cmbIslemDurumu.TabIndex = 18;
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(231, 26);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(4, 13);
            labelControl3.TabIndex = 17;
            labelControl3.Text = "-";
            // 
            // dateEditFinish
            // 
            dateEditFinish.EditValue = new System.DateTime(2018, 6, 11, 16, 14, 14, 659);
            dateEditFinish.Location = new System.Drawing.Point(238, 23);
            dateEditFinish.Name = "dateEditFinish";
            dateEditFinish.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dateEditFinish.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dateEditFinish.Size = new System.Drawing.Size(100, 20);
            dateEditFinish.TabIndex = 4;
            // 
            // dateEditStart
            // 
            dateEditStart.EditValue = new System.DateTime(2018, 6, 11, 16, 14, 5, 4);
            dateEditStart.Location = new System.Drawing.Point(129, 23);
            dateEditStart.Name = "dateEditStart";
            dateEditStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dateEditStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dateEditStart.Size = new System.Drawing.Size(100, 20);
            dateEditStart.TabIndex = 3;
            // 
            // radioButton2
            // 
            radioButton2.AutoSize = true;
            radioButton2.Checked = true;
            radioButton2.Location = new System.Drawing.Point(53, 23);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new System.Drawing.Size(81, 17);
            radioButton2.TabIndex = 2;
            radioButton2.TabStop = true;
            radioButton2.Text = "Tarih Aralığı";
            radioButton2.UseVisualStyleBackColor = true;
            radioButton2.CheckedChanged += new System.EventHandler(radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            radioButton1.AutoSize = true;
            radioButton1.Location = new System.Drawing.Point(3, 23);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new System.Drawing.Size(51, 17);
            radioButton1.TabIndex = 1;
            radioButton1.Text = "Tümü";
            radioButton1.UseVisualStyleBackColor = true;
            radioButton1.CheckedChanged += new System.EventHandler(radioButton1_CheckedChanged);
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(gridControl2);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl2.Location = new System.Drawing.Point(0, 96);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(880, 498);
            groupControl2.TabIndex = 3;
            groupControl2.Text = " ";
            // 
            // gridControl2
            // 
            gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl2.Location = new System.Drawing.Point(2, 20);
            gridControl2.MainView = gridView2;
            gridControl2.Name = "gridControl2";
            gridControl2.ShowOnlyPredefinedDetails = true;
            gridControl2.Size = new System.Drawing.Size(876, 476);
            gridControl2.TabIndex = 1;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView2});
            // 
            // gridView2
            // 
            gridView2.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            gridView2.Appearance.FocusedRow.BackColor2 = System.Drawing.Color.Aqua;
            gridView2.Appearance.FocusedRow.BorderColor = System.Drawing.Color.FromArgb(192, 255, 192);
            gridView2.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView2.Appearance.FocusedRow.Options.UseBorderColor = true;
            gridView2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn9,
            gridColumn10,
            gridColumn15,
            gridColumn1,
            gridColumn13,
            gridColumn11,
            gridColumn2,
            gridColumn14});
            gridView2.GridControl = gridControl2;
            gridView2.Name = "gridView2";
            gridView2.OptionsBehavior.Editable = false;
            gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Rut Adı";
            gridColumn9.FieldName = "Name";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 0;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "Gün";
            gridColumn10.FieldName = "StartDay";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 1;
            // 
            // gridColumn15
            // 
            gridColumn15.Caption = "Cari Adı";
            gridColumn15.FieldName = "CustomerName";
            gridColumn15.Name = "gridColumn15";
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 7;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Durumu";
            gridColumn1.FieldName = "Status";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 3;
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "Açıklama";
            gridColumn13.FieldName = "Explanation";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 4;
            // 
            // gridColumn11
            // 
            gridColumn11.Caption = "Tarih";
            gridColumn11.FieldName = "Date";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 2;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Saat";
            gridColumn2.FieldName = "Time";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 6;
            // 
            // gridColumn14
            // 
            gridColumn14.Caption = "Plasiyer";
            gridColumn14.FieldName = "UserName";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 5;
            // 
            // FrmRouteReport
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(880, 594);
            Controls.Add(groupControl2);
            Controls.Add(groupControl1);
            Name = "FrmRouteReport";
            Text = "Rut Satış Raporu";
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControlReport)).EndInit();
            groupControlReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl4)).EndInit();
            groupControl4.ResumeLayout(false);
            groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).EndInit();
            groupControl3.ResumeLayout(false);
            groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cmbIslemDurumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditFinish.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditFinish.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
            ResumeLayout(false);
        }
    }
}
