/*
 * Lets the user filter inventory profit and loss by mode, branch, user, category and date range,
 * shows the result in a grid, and offers a print preview of that grid. The constructor fills the
 * filters and sets their defaults. The query handler checks the range and then binds what the
 * data-access call returns.
 */
using System;
using System.Windows.Forms;
using Business;
using Design;
using DevExpress.XtraPrinting;

namespace Presentation
{
    public partial class FrmProfitAndLoss : Form
    {
        public FrmProfitAndLoss()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            // Only index 0 versus any other index matters, because the query passes SelectedIndex
            // == 0 as its first argument.
            radioGroupMode.SelectedIndex = 0;
            // Branch defaults to the logged-in user's branch, while user and category start empty.
            LookUpEdits.FillLookUpBranch(lookUpBranch); lookUpBranch.EditValue = CompanyInformation.User.BranchID;
            LookUpEdits.FillLookUpUser(lookUpUser); lookUpUser.EditValue = null;
            LookUpEdits.FillLookUpCategory(lookUpCategory); lookUpCategory.EditValue = null;
            // The default range runs from the first of the current month to today, e.g. 1 March to
            // 17 March when run on 17 March.
            dateStart.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateFinish.EditValue = DateTime.Today;
        }

        void btnQuery_Click(object sender, EventArgs e)
        {
            // Equal start and finish dates pass, so a single day can be queried.
            if (Utility.ToDateTime(dateStart.EditValue) > Utility.ToDateTime(dateFinish.EditValue))
            {
                MessageBox.Show("Başlangıç tarihi bitiş tarihinden büyük olamaz.");
                return;
            }
            try
            {
                // If this throws, the grid keeps its previous data source and only the error
                // message is shown.
                gridControl1.DataSource = DataAccess.Inventory.Inventory.GetInventoryProfitAndLoss(radioGroupMode.SelectedIndex == 0,
                    CompanyInformation.CompanyInfo.CompanyID, Utility.ToInt32(lookUpUser.EditValue), Utility.ToInt32(lookUpBranch.EditValue),
                    Utility.ToInt32(lookUpCategory.EditValue), Utility.ToDateTime(dateStart.EditValue), Utility.ToDateTime(dateFinish.EditValue));
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        void btnPrint_Click(object sender, EventArgs e)
        {
            // The preview is landscape and shows the grid as it currently looks.
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl1, Landscape = true };
            link.CreateDocument();
            link.ShowPreview();
        }
    }
}
