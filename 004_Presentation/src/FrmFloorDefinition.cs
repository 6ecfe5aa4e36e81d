/*
 * Edits hotel floors. The grid shows floors that are not deleted, sorted by name, and focusing a
 * row loads its ID and name into the editor. _FloorID decides whether Save updates an existing
 * floor or creates one, with -1 meaning a new floor. Save and delete both send the floor through
 * SetHotelFloorDefinition, then reload the grid and reset the editor.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation
{
    /// <summary>
    /// Hotel floors. A focused row is edited; Yeni starts a new floor; Sil marks it deleted.
    /// </summary>
    public partial class FrmFloorDefinition : Form
    {
        /// <summary>
        /// Minus one means no stored floor is selected, so Save creates a new one.
        /// </summary>
        private int _FloorID = -1;
        /// <summary>
        /// True while the grid is rebound, so the focus changes rebinding causes don't overwrite
        /// the editor.
        /// </summary>
        private bool fill;

        public FrmFloorDefinition()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewFloor);
            GetFillData();
        }

        private void GetFillData()
        {
            fill = true;
            // The anonymous objects carry FloorID and Name, the field names the grid columns bind
            // to.
            gridControlFloor.DataSource = HotelFloorDefinition.GetFloorDefinition().Where(u => !Utility.ToBoolean(u.IsDeleted))
                .OrderBy(u => u.Name).Select(u => new { u.FloorID, u.Name }).ToList();
            fill = false;
        }

        private void gridViewFloor_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles such as the filter row do not stand for a floor and are skipped.
            if (fill || gridViewFloor.FocusedRowHandle < 0)
                return;
            _FloorID = Utility.ToInt32(gridViewFloor.GetFocusedRowCellValue(gridColumnFloorID));
            txtName.Text = Convert.ToString(gridViewFloor.GetFocusedRowCellValue(gridColumnName));
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            _FloorID = -1;
            txtName.Text = "";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtName.Text.Trim() == "")
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Kat Adı Giriniz!");
                return;
            }
            // When no ID is selected, or the lookup finds nothing, a new floor with ID 0 for the
            // user's branch is built instead.
            HotelFloorDefinition floor = (_FloorID >= 0 ? HotelFloorDefinition.GetFloorDefinition(_FloorID) : null)
                ?? new HotelFloorDefinition(0, "", CompanyInformation.User.BranchID, false, false);
            floor.Name = txtName.Text.Trim();
            // The floor leaves the collection GetFloorDefinition returns before it is saved, on
            // both the save and the delete path.
            HotelFloorDefinition.GetFloorDefinition().Remove(floor);
            if (SetUtilityManager.SetHotelFloorDefinition(floor, false))
            {
                GetFillData();
                // Resets _FloorID to -1 after a save, so the next Save creates a new floor rather
                // than overwriting this one.
                btnNew_Click(sender, e);
                MessageBox.Show("Kayıt Başarıyla Eklendi!");
            }
            else
                MessageBox.Show("Hata");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            HotelFloorDefinition floor = _FloorID >= 0 ? HotelFloorDefinition.GetFloorDefinition(_FloorID) : null;
            if (floor == null)
                MessageBox.Show("Lütfen Bir Kat Seçiniz!");
            else if (MessageBox.Show("Seçili Katı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Deleting only sets the flag and saves the floor, and the grid filter then hides
                // it.
                floor.IsDeleted = true;
                HotelFloorDefinition.GetFloorDefinition().Remove(floor);
                SetUtilityManager.SetHotelFloorDefinition(floor, false);
                GetFillData();
                btnNew_Click(sender, e);
            }
        }
    }
}
