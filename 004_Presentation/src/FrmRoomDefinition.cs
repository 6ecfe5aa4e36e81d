/*
 * Lists a branch's hotel rooms in a grid and edits one room at a time through the floor lookup and
 * name box. The constructor fills the floor lookup and then the grid; focusing a grid row loads
 * that room into the editors and remembers its ID in _RoomID. Save and delete both work on the
 * room that _RoomID points to, send it through SetUtilityManager, rebuild the grid, and then reset
 * the form to new-room mode.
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
    /// Hotel rooms per floor. A focused row is edited; Yeni starts a new room; Sil marks it deleted.
    /// </summary>
    public partial class FrmRoomDefinition : Form
    {
        /// <summary>
        /// -1 means no room is selected, so Save creates a new room.
        /// </summary>
        private int _RoomID = -1;
        /// <summary>
        /// True while GetFillData rebinds the grid, so focus changes caused by rebinding do not
        /// load a room into the editors.
        /// </summary>
        private bool fill;

        public FrmRoomDefinition()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewRoom);
            LookUpEdits.FillLookUpHotelFloor(lookUpFloor);
            GetFillData();
        }

        private void GetFillData()
        {
            fill = true;
            DataTable table = new DataTable();
            table.Columns.Add("RoomID", typeof(int));
            table.Columns.Add("FloorName", typeof(string));
            table.Columns.Add("Name", typeof(string));
            // Rooms flagged IsDeleted are left out, which is how a deleted room disappears from
            // the grid.
            foreach (HotelRoomDefinition r in HotelRoomDefinition.GetRoomDefinition().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.Name))
            {
                HotelFloorDefinition floor = HotelFloorDefinition.GetFloorDefinition(r.FloorID);
                table.Rows.Add(r.RoomID, floor == null ? "" : floor.Name, r.Name);
            }
            gridControlRoom.DataSource = table;
            fill = false;
        }

        private void gridViewRoom_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A negative handle means no data row is focused, for example when the grid is empty.
            if (fill || gridViewRoom.FocusedRowHandle < 0)
                return;
            HotelRoomDefinition room = HotelRoomDefinition.GetRoomDefinition(Utility.ToInt32(gridViewRoom.GetFocusedRowCellValue(gridColumnRoomID)));
            if (room == null)
                return;
            _RoomID = room.RoomID;
            lookUpFloor.EditValue = room.FloorID;
            txtName.Text = room.Name;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // The floor selection is kept, so several rooms can be added to the same floor one
            // after another.
            _RoomID = -1;
            txtName.Text = "";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Utility.ToInt32(lookUpFloor.EditValue) < 1)
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Kat Seçiniz!");
                return;
            }
            if (txtName.Text.Trim() == "")
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Oda Adı Giriniz!");
                return;
            }
            // If _RoomID no longer matches a stored room, a blank room is created and saved as
            // new.
            HotelRoomDefinition room = (_RoomID >= 0 ? HotelRoomDefinition.GetRoomDefinition(_RoomID) : null)
                ?? new HotelRoomDefinition(0, 0, "", CompanyInformation.User.BranchID, false, false);
            room.FloorID = Utility.ToInt32(lookUpFloor.EditValue);
            room.Name = txtName.Text.Trim();
            HotelRoomDefinition.GetRoomDefinition().Remove(room);
            if (SetUtilityManager.SetHotelRoomDefinition(room, false))
            {
                GetFillData();
                // Resetting after a save keeps the next Save from overwriting the room just
                // stored.
                btnNew_Click(sender, e);
                MessageBox.Show("Kayıt Başarıyla Eklendi!");
            }
            else
                MessageBox.Show("Hata");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            HotelRoomDefinition room = _RoomID >= 0 ? HotelRoomDefinition.GetRoomDefinition(_RoomID) : null;
            if (room == null)
                MessageBox.Show("Lütfen Bir Oda Seçiniz!");
            else if (MessageBox.Show("Seçili Odayı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Rooms are not removed; the flag is saved, and the save result is not checked
                // here.
                room.IsDeleted = true;
                HotelRoomDefinition.GetRoomDefinition().Remove(room);
                SetUtilityManager.SetHotelRoomDefinition(room, false);
                GetFillData();
                btnNew_Click(sender, e);
            }
        }
    }
}
