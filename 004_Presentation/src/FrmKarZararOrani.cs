/*
 * Loads the rows returned by GetDataKarZarar into a grid for a chosen date range, optionally
 * narrowed to one inventory item, and shows a landscape print preview of that grid. The
 * constructor fills and resets the inputs that btnQuery_Click later reads.
 */
using System;
using System.Windows.Forms;
using Business;
using Design;
using DevExpress.XtraPrinting;

namespace Presentation
{
    public partial class FrmKarZararOrani : Form
    {
        public FrmKarZararOrani()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            radioGroupSearch.SelectedIndex = 0;
            // Clearing EditValue after filling means no item starts selected, so an item search
            // needs an explicit pick.
            LookUpEdits.FillLookUpInventory(lookUpInventory); lookUpInventory.EditValue = null;
            // The default range runs from the first day of the current month through today.
            dateStart.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateFinish.EditValue = DateTime.Today;
        }

        void btnQuery_Click(object sender, EventArgs e)
        {
            int searchID = radioGroupSearch.SelectedIndex;
            // Index 1 is the item search, which needs a positive item ID.
            if (searchID == 1 && Utility.ToInt32(lookUpInventory.EditValue) <= 0)
            {
                MessageBox.Show("Ürüne göre arama için ürün seçmeniz gerekmektedir.");
                return;
            }
            try
            {
                // The finish date is sent one day later, so a finish of the 15th goes as the 16th
                // and the whole last day is covered.
                gridControl1.DataSource = DataAccess.Customer.Customer.GetDataKarZarar(searchID,
                    Utility.ToDateTime(dateStart.EditValue).ToString("yyyy-MM-dd"), Utility.ToDateTime(dateFinish.EditValue).AddDays(1).ToString("yyyy-MM-dd"),
                    Utility.ToInt32(lookUpInventory.EditValue), Session.AccessKey);
            }
            catch (Exception)
            {
                // On any failure the grid keeps whatever data it showed before.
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
