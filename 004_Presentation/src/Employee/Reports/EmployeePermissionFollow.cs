/*
 * A Windows Forms report window that lists employee leave totals in a DevExpress grid. The
 * constructor builds the layout, and a later call to GetData fills the grid. GetData fetches a
 * table using the session's access key and binds it directly, so the grid shows whatever rows that
 * query returns.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Business;
using Business.Employee;
using Design;
using DevExpress.XtraEditors;
using Design.Messages;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Model.CommonTableModel;
using Utility = Design.Utility;

namespace Presentation.Employee.Reports
{
    public class EmployeePermissionFollow : Form
    {
        private Panel panel1;
        private LabelControl labelControl9;
        private CheckEdit checkTransactionDate;
        private LookUpEdit lookUpEmployee;
        private LabelControl labelControl1;
        private DateEdit dateFinishTransanctionDate;
        private DateEdit dateStartTransactionDate;
        private SimpleButton btnGetEmployeePermit;
        private Panel panel2;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn Employee;
        private GridColumn MovementDate;
        private GridColumn TotalDays;
        private GridColumn TotalPermitDays;
        private GridColumn RemainingDays;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private IContainer components = null;

        /// <summary>
        /// The grid stays empty until GetData is called after construction.
        /// </summary>
        public EmployeePermissionFollow()
        {
            InitializeComponent();
        }
        internal void GetData()
        {
            System.Data.DataTable dt = DataAccess.Employee.EmployeePermit.GetEmployeeTotalPermit(Session.AccessKey);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                int c = Utility.ToInt32(dt.Rows[i][2]) % 360;

            }
            // Grid columns bind by FieldName, so the table must expose columns with those exact
            // names; gridColumn6 to gridColumn9 have no FieldName.
            gridControl1.DataSource = dt;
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
        /// Initialization and layout are suspended while properties are set, then resumed, so
        /// changes apply together.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(EmployeePermissionFollow));
            this.panel1 = new Panel();
            this.labelControl9 = new LabelControl();
            this.checkTransactionDate = new CheckEdit();
            this.lookUpEmployee = new LookUpEdit();
            this.labelControl1 = new LabelControl();
            this.dateFinishTransanctionDate = new DateEdit();
            this.dateStartTransactionDate = new DateEdit();
            this.btnGetEmployeePermit = new SimpleButton();
            this.panel2 = new Panel();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.Employee = new GridColumn();
            this.MovementDate = new GridColumn();
            this.TotalDays = new GridColumn();
            this.TotalPermitDays = new GridColumn();
            this.RemainingDays = new GridColumn();
            this.gridColumn6 = new GridColumn();
            this.gridColumn7 = new GridColumn();
            this.gridColumn8 = new GridColumn();
            this.gridColumn9 = new GridColumn();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.checkTransactionDate.Properties)).BeginInit();
            ((ISupportInitialize)(this.lookUpEmployee.Properties)).BeginInit();
            ((ISupportInitialize)(this.dateFinishTransanctionDate.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dateFinishTransanctionDate.Properties)).BeginInit();
            ((ISupportInitialize)(this.dateStartTransactionDate.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dateStartTransactionDate.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnGetEmployeePermit);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.checkTransactionDate);
            this.panel1.Controls.Add(this.lookUpEmployee);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.dateFinishTransanctionDate);
            this.panel1.Controls.Add(this.dateStartTransactionDate);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1196, 69);
            this.panel1.TabIndex = 0;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new Point(7, 15);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new Size(41, 13);
            this.labelControl9.TabIndex = 89;
            this.labelControl9.Text = "Personel";
            // 
            // checkTransactionDate
            // 
            this.checkTransactionDate.Location = new Point(7, 36);
            this.checkTransactionDate.Name = "checkTransactionDate";
            this.checkTransactionDate.Properties.Caption = "İşlem Tarihi";
            this.checkTransactionDate.Size = new Size(74, 19);
            this.checkTransactionDate.TabIndex = 92;
            // 
            // lookUpEmployee
            // 
            this.lookUpEmployee.Location = new Point(85, 12);
            this.lookUpEmployee.Name = "lookUpEmployee";
            this.lookUpEmployee.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lookUpEmployee.Properties.NullText = "";
            this.lookUpEmployee.Size = new Size(215, 20);
            this.lookUpEmployee.TabIndex = 88;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(191, 39);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(4, 13);
            this.labelControl1.TabIndex = 95;
            this.labelControl1.Text = "-";
            // 
            // dateFinishTransanctionDate
            // 
            this.dateFinishTransanctionDate.EditValue = null;
            this.dateFinishTransanctionDate.Enabled = false;
            this.dateFinishTransanctionDate.Location = new Point(201, 36);
            this.dateFinishTransanctionDate.Name = "dateFinishTransanctionDate";
            this.dateFinishTransanctionDate.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateFinishTransanctionDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateFinishTransanctionDate.Size = new Size(100, 20);
            this.dateFinishTransanctionDate.TabIndex = 94;
            // 
            // dateStartTransactionDate
            // 
            this.dateStartTransactionDate.EditValue = null;
            this.dateStartTransactionDate.Enabled = false;
            this.dateStartTransactionDate.Location = new Point(85, 36);
            this.dateStartTransactionDate.Name = "dateStartTransactionDate";
            this.dateStartTransactionDate.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateStartTransactionDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateStartTransactionDate.Size = new Size(100, 20);
            this.dateStartTransactionDate.TabIndex = 93;
            // 
            // btnGetEmployeePermit
            // 
            this.btnGetEmployeePermit.Image = ((Image)(resources.GetObject("btnGetEmployeePermit.Image")));
            this.btnGetEmployeePermit.Location = new Point(307, 14);
            this.btnGetEmployeePermit.Name = "btnGetEmployeePermit";
            this.btnGetEmployeePermit.Size = new Size(124, 38);
            this.btnGetEmployeePermit.TabIndex = 96;
            this.btnGetEmployeePermit.Text = "Sorgula";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 69);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1196, 459);
            this.panel2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(1196, 459);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.Employee,
            this.MovementDate,
            this.TotalDays,
            this.TotalPermitDays,
            this.RemainingDays,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // Employee
            // 
            this.Employee.Caption = "Employee";
            this.Employee.FieldName = "Employee";
            this.Employee.Name = "Employee";
            this.Employee.Visible = true;
            this.Employee.VisibleIndex = 0;
            // 
            // MovementDate
            // 
            this.MovementDate.Caption = "İşe Başlama Tarihi";
            this.MovementDate.FieldName = "MovementDate";
            this.MovementDate.Name = "MovementDate";
            this.MovementDate.Visible = true;
            this.MovementDate.VisibleIndex = 1;
            // 
            // TotalDays
            // 
            this.TotalDays.Caption = "Toplam Çalıştığı Gün Sayısı";
            this.TotalDays.FieldName = "TotalDays";
            this.TotalDays.Name = "TotalDays";
            this.TotalDays.Visible = true;
            this.TotalDays.VisibleIndex = 2;
            // 
            // TotalPermitDays
            // 
            this.TotalPermitDays.Caption = "Kullanılan Gün sayısı";
            this.TotalPermitDays.CustomizationCaption = "TotalPermitDays";
            this.TotalPermitDays.FieldName = "TotalPermitDays";
            this.TotalPermitDays.Name = "TotalPermitDays";
            this.TotalPermitDays.Visible = true;
            this.TotalPermitDays.VisibleIndex = 3;
            // 
            // RemainingDays
            // 
            this.RemainingDays.Caption = "İzne Kalan Gün Sayısı";
            this.RemainingDays.FieldName = "RemainingDays";
            this.RemainingDays.Name = "RemainingDays";
            this.RemainingDays.Visible = true;
            this.RemainingDays.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "gridColumn6";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "gridColumn7";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "gridColumn8";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "gridColumn9";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            // 
            // EmployeePermissionFollow
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1196, 528);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "EmployeePermissionFollow";
            this.Text = "EmployeePermissionFollow";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.checkTransactionDate.Properties)).EndInit();
            ((ISupportInitialize)(this.lookUpEmployee.Properties)).EndInit();
            ((ISupportInitialize)(this.dateFinishTransanctionDate.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dateFinishTransanctionDate.Properties)).EndInit();
            ((ISupportInitialize)(this.dateStartTransactionDate.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dateStartTransactionDate.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
