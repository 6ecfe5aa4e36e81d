/*
 * Loads the advance-payment rows for one chosen customer and one chosen inventory item into a
 * grid, and opens a print preview of that grid. The constructor fills both lookups and then clears
 * them. The query button checks that both are set before it calls the data layer. Printing renders
 * whatever the grid currently holds.
 */
using System;
using System.Windows.Forms;
using Business;
using Design;
using DevExpress.XtraPrinting;

namespace Presentation
{
    public partial class FrmCustomerAdvancePaymentReport : Form
    {
        public FrmCustomerAdvancePaymentReport()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            // The lookups are cleared after filling so the user must pick a customer and an item
            // before any query runs.
            LookUpEdits.FillLookUpCustomer(lookUpCustomer); lookUpCustomer.EditValue = null;
            LookUpEdits.FillLookUpInventory(lookUpInventory); lookUpInventory.EditValue = null;
        }

        void btnQuery_Click(object sender, EventArgs e)
        {
            if (Utility.ToInt32(lookUpCustomer.EditValue) <= 0 || Utility.ToInt32(lookUpInventory.EditValue) <= 0)
            {
                MessageBox.Show("Rapor için cari ve ürün seçmeniz gerekmektedir.");
                return;
            }
            try
            {
                // If the data call throws, only a generic message is shown and the grid keeps its
                // previous contents.
                gridControl1.DataSource = DataAccess.Customer.Customer.GetCustomerAdvancePayment(Session.AccessKey,
                    Utility.ToInt32(lookUpCustomer.EditValue), Utility.ToInt32(lookUpInventory.EditValue));
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        void btnPrint_Click(object sender, EventArgs e)
        {
            // A fresh printing system is created on each click, so the preview always reflects the
            // grid's current rows.
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl1 };
            link.CreateDocument();
            link.ShowPreview();
        }
    }
}
