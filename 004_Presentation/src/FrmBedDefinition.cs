/*
 * Maintains the hotel's bed definitions. GetFillData rebuilds the grid as a flat table of the beds
 * that are not deleted, sorted by name, and looks up each bed's room and floor names. _BedID holds
 * the bed being edited, and fill blocks the focus handler while the grid is being rebound.
 * Focusing a row loads that bed into the editors. Save either updates that bed or creates a new
 * one, and Delete flags the bed as deleted and saves it the same way. Both actions then rebuild
 * the grid and reset the editors.
 */
using System;
using System.Data;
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
    /// Hotel beds per room with their price. A focused row is edited; Yeni starts a new bed; Sil marks it deleted.
    /// </summary>
    public partial class FrmBedDefinition : Form
    {
        /// <summary>
        /// -1 means no bed is selected: Save then creates a new bed and Delete refuses to run.
        /// </summary>
        private int _BedID = -1;
        /// <summary>
        /// True only inside GetFillData, so that focus changes caused by rebinding the grid do not
        /// overwrite the editors.
        /// </summary>
        private bool fill;

        public FrmBedDefinition()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewBed);
            LookUpEdits.FillLookUpHotelFloor(lookUpFloor);
            // Only the rooms of the floor that is initially selected are listed.
            LookUpEdits.FillLookUpHotelRoom(lookUpRoom, Utility.ToInt32(lookUpFloor.EditValue));
            GetFillData();
        }

        private void GetFillData()
        {
            fill = true;
            DataTable table = new DataTable();
            table.Columns.Add("BedID", typeof(int));
            table.Columns.Add("FloorName", typeof(string));
            table.Columns.Add("RoomName", typeof(string));
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Price", typeof(decimal));
            // Soft-deleted beds are skipped; deletion sets IsDeleted rather than removing the
            // record.
            foreach (HotelBedDefinition b in HotelBedDefinition.GetBedDefinition().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.Name))
            {
                HotelRoomDefinition room = HotelRoomDefinition.GetRoomDefinition(b.RoomID);
                // A bed whose room or floor cannot be found still gets a row, with empty names in
                // those columns.
                HotelFloorDefinition floor = room == null ? null : HotelFloorDefinition.GetFloorDefinition(room.FloorID);
                table.Rows.Add(b.BedID, floor == null ? "" : floor.Name, room == null ? "" : room.Name, b.Name, b.Price ?? 0);
            }
            gridControlBed.DataSource = table;
            fill = false;
        }

        private void lookUpFloor_EditValueChanged(object sender, EventArgs e)
        {
            // The room is cleared before the rooms are reloaded, so a room belonging to the
            // previous floor is not kept.
            lookUpRoom.EditValue = -1;
            LookUpEdits.FillLookUpHotelRoom(lookUpRoom, Utility.ToInt32(lookUpFloor.EditValue));
        }

        private void gridViewBed_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A negative row handle means no data row is focused.
            if (fill || gridViewBed.FocusedRowHandle < 0)
                return;
            HotelBedDefinition bed = HotelBedDefinition.GetBedDefinition(Utility.ToInt32(gridViewBed.GetFocusedRowCellValue(gridColumnBedID)));
            if (bed == null)
                return;
            _BedID = bed.BedID;
            HotelRoomDefinition room = HotelRoomDefinition.GetRoomDefinition(bed.RoomID);
            // The floor must be set before the room. Setting the floor fires
            // lookUpFloor_EditValueChanged, which clears the room, so the reverse order would
            // leave the room empty.
            if (room != null)
                lookUpFloor.EditValue = room.FloorID;
            lookUpRoom.EditValue = bed.RoomID;
            txtName.Text = bed.Name;
            spinPrice.Value = bed.Price ?? 0;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Floor and room are kept, so several beds can be added to the same room one after
            // another.
            _BedID = -1;
            txtName.Text = "";
            spinPrice.Value = 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Utility.ToInt32(lookUpRoom.EditValue) < 1)
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Oda Seçiniz!");
                return;
            }
            if (txtName.Text.Trim() == "")
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Yatak Adı Giriniz!");
                return;
            }
            // If _BedID no longer matches a bed, a new zeroed bed for the user's branch is used
            // instead, so the edit becomes an insert.
            HotelBedDefinition bed = (_BedID >= 0 ? HotelBedDefinition.GetBedDefinition(_BedID) : null)
                ?? new HotelBedDefinition(0, 0, "", 0, CompanyInformation.User.BranchID, false, false);
            bed.RoomID = Utility.ToInt32(lookUpRoom.EditValue);
            bed.Name = txtName.Text.Trim();
            bed.Price = spinPrice.Value;
            // The bed is removed from the list returned by GetBedDefinition() before it is saved;
            // Delete follows the same order.
            HotelBedDefinition.GetBedDefinition().Remove(bed);
            if (SetUtilityManager.SetHotelBedDefinition(bed, false))
            {
                // The grid is rebuilt first, and only then is _BedID reset through btnNew_Click.
                GetFillData();
                btnNew_Click(sender, e);
                MessageBox.Show("Kayıt Başarıyla Eklendi!");
            }
            else
                MessageBox.Show("Hata");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            HotelBedDefinition bed = _BedID >= 0 ? HotelBedDefinition.GetBedDefinition(_BedID) : null;
            if (bed == null)
                MessageBox.Show("Lütfen Bir Yatak Seçiniz!");
            else if (MessageBox.Show("Seçili Yatağı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                bed.IsDeleted = true;
                HotelBedDefinition.GetBedDefinition().Remove(bed);
                // The save result is not checked, so the grid is rebuilt and the editors reset
                // even if the save fails.
                SetUtilityManager.SetHotelBedDefinition(bed, false);
                GetFillData();
                btnNew_Click(sender, e);
            }
        }
    }
}
