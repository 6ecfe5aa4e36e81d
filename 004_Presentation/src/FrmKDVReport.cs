using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Design;
using DevExpress.XtraPrinting;
using Model;

namespace Presentation
{
    public partial class FrmKDVReport : Form
    {
        public FrmKDVReport()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            cmbTransactionType.SelectedIndex = 0;
            LookUpEdits.FillLookUpBranch(lookUpBranch); lookUpBranch.EditValue = CompanyInformation.User.BranchID;
            LookUpEdits.FillLookUpUser(lookUpUser); lookUpUser.EditValue = null;
            dateStart.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateFinish.EditValue = DateTime.Today;
        }

        string GetTransactionIDs()
        {
            if (cmbTransactionType.SelectedIndex == 0)
                return string.Join(",", (int)EnumEntity.FaturaliSatis, (int)EnumEntity.FaturasizSatis, (int)EnumEntity.EmanetSatis, (int)EnumEntity.AdisyonSatisi, (int)EnumEntity.SatisFisi);
            if (cmbTransactionType.SelectedIndex == 1)
                return string.Join(",", (int)EnumEntity.FaturaliAlis, (int)EnumEntity.FaturasizAlis);
            return "";
        }

        void btnQuery_Click(object sender, EventArgs e)
        {
            if (Utility.ToDateTime(dateStart.EditValue) > Utility.ToDateTime(dateFinish.EditValue))
            {
                MessageBox.Show("Başlangıç tarihi bitiş tarihinden büyük olamaz.");
                return;
            }
            try
            {
                gridControl1.DataSource = DataAccess.Commerce.Commerce.GetKDVReport(Session.AccessKey, GetTransactionIDs(),
                    Utility.ToInt32(lookUpBranch.EditValue), Utility.ToInt32(lookUpUser.EditValue),
                    Utility.ToDateTime(dateStart.EditValue), Utility.ToDateTime(dateFinish.EditValue));
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        void btnPrint_Click(object sender, EventArgs e)
        {
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl1, Landscape = true };
            link.CreateDocument();
            link.ShowPreview();
        }
    }
}
