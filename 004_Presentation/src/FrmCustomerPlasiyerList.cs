/*
 * Lists the customers of a chosen Plasiyer user, narrowed by route name, with summed
 * remaining-deposit and balance columns, and prints the grid as a landscape preview.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Design;
using DevExpress.XtraPrinting;
using Utility = Design.Utility;

namespace Presentation
{
    public partial class FrmCustomerPlasiyerList : Form
    {
        public FrmCustomerPlasiyerList()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewPlasiyer);
            LookUpEdits.FillLookUpUser(lookUpUser);
            lookUpUser.EditValue = CompanyInformation.User.UserID;
            // The blank first item allows an empty route name, and the trimmed combo text is sent
            // as it is.
            cmbRutName.Properties.Items.Add("");
            // The `as` cast gives null for any non-DataTable result, and then only the blank item
            // remains.
            DataTable routes = DataAccess.Company.TargetPlasiyer.GetCariRutListesi(Session.AccessKey) as DataTable;
            if (routes != null)
                foreach (DataRow r in routes.Rows)
                    cmbRutName.Properties.Items.Add(r["RutName"].ToString());
        }

        private void btnList_Click(object sender, EventArgs e)
        {
            // A query is never run without a chosen user.
            if (Utility.ToInt32(lookUpUser.EditValue) <= 0)
            {
                MessageBox.Show("Lütfen plasiyer seçiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            gridControlPlasiyer.DataSource = DataAccess.Company.TargetPlasiyer.GetCariPlasiyerRutLitesi(Session.AccessKey, Utility.ToInt32(lookUpUser.EditValue), cmbRutName.Text.Trim());
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Printing is refused when the grid shows no rows.
            if (gridViewPlasiyer.RowCount == 0)
            {
                MessageBox.Show("Herhangi bir kayıt olmadığından rapor görüntülenemiyor.");
                return;
            }
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.Component = gridControlPlasiyer;
            link.Landscape = true;
            link.ShowPreview();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
