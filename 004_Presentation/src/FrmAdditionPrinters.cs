/*
 * Lets the user pick a product category and an installed printer, saves the printer name on that
 * category, and lists all non-deleted categories with their printers. Selecting a grid row copies
 * its category and printer into the editors. Saving writes the category through SetUtilityManager
 * and then rebinds the grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation
{
    /// <summary>
    /// Which installed printer prints the kitchen/bar orders of a product category; kept in InventoryCategory.AdditionPrinterName.
    /// </summary>
    public partial class FrmAdditionPrinters : Form
    {
        /// <summary>
        /// True while the grid is being rebound, so a FocusedRowChanged raised by the rebinding
        /// does not overwrite the editors.
        /// </summary>
        private bool fill;

        public FrmAdditionPrinters()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewPrinter);
            // A failure while listing printers is ignored, and the form still opens with an empty
            // printer list.
            try
            {
                cmbPrinter.Properties.Items.AddRange(islemler.yaziciislemleri.yaziciListele());
            }
            catch (Exception)
            {
            }
            LookUpEdits.FillLookUpCategory(lookUpInventoryCategory);
            GetFillData();
        }

        private void GetFillData()
        {
            fill = true;
            gridControlPrinter.DataSource = InventoryCategory.GetInventoryCategory().Where(u => !Utility.ToBoolean(u.IsDeleted))
                .OrderBy(u => u.InventoryCategoryName).Select(u => new { u.CategoryID, u.InventoryCategoryName, u.AdditionPrinterName }).ToList();
            fill = false;
        }

        private void gridViewPrinter_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Also skips negative row handles, which are not data rows.
            if (fill || gridViewPrinter.FocusedRowHandle < 0)
                return;
            lookUpInventoryCategory.EditValue = Utility.ToInt32(gridViewPrinter.GetFocusedRowCellValue(gridColumnCategoryID));
            cmbPrinter.Text = Convert.ToString(gridViewPrinter.GetFocusedRowCellValue(gridColumnAdditionPrinterName));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            InventoryCategory category = InventoryCategory.GetInventoryCategory(Utility.ToInt32(lookUpInventoryCategory.EditValue));
            if (category == null)
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Ürün Kategorisi Seçiniz!");
                return;
            }
            if (cmbPrinter.Text.Trim() == "")
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Yazıcı Seçiniz!");
                return;
            }
            // Saving also sets IsShowOnAddition to true, whatever its earlier value.
            category.AdditionPrinterName = cmbPrinter.Text.Trim();
            category.IsShowOnAddition = true;
            InventoryCategory.GetInventoryCategory().Remove(category);
            if (SetUtilityManager.SetInventoryCategory(category, false))
            {
                // Rebinds so the grid shows the new printer name.
                GetFillData();
                MessageBox.Show("Kayıt Başarıyla Eklendi!");
            }
            else
                MessageBox.Show("Hata");
        }
    }
}
