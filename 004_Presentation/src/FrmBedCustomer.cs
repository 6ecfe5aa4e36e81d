/*
 * Registers a customer's stay in a bed and shows the beds of the chosen room in a grid. The
 * pickers cascade: FillRooms clears and reloads the rooms for the floor, then calls FillBeds,
 * which clears and reloads the beds for the room and then calls GetBedState to refresh the grid. A
 * change at a higher level therefore always resets everything below it. Saving checks the bed,
 * customer and dates, builds a HotelBedCustomer stamped with the current user's IDs and, on
 * success, refreshes the grid.
 */
using System;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation
{
    /// <summary>
    /// Guest registration: places a customer in a bed for a stay and shows the free or occupied beds of the room.
    /// </summary>
    public partial class FrmBedCustomer : Form
    {
        public FrmBedCustomer()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewBedState);
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            // -1 means no customer is chosen, so saving is refused until one is picked, because
            // the save check requires an ID of 1 or more.
            lookUpCustomer.EditValue = -1;
            dateEnter.EditValue = DateTime.Today;
            // The stay defaults to one night, from today to tomorrow.
            dateExit.EditValue = DateTime.Today.AddDays(1);
            radioState.SelectedIndex = 0;
            LookUpEdits.FillLookUpHotelFloor(lookUpFloor);
            // This has to run after the floor list is filled, because it reads the selected floor.
            FillRooms();
        }

        private void FillRooms()
        {
            // The old room is cleared first so that a room from another floor is not kept after
            // the list is reloaded.
            lookUpRoom.EditValue = -1;
            LookUpEdits.FillLookUpHotelRoom(lookUpRoom, Utility.ToInt32(lookUpFloor.EditValue));
            FillBeds();
        }

        private void FillBeds()
        {
            lookUpBed.EditValue = -1;
            LookUpEdits.FillLookUpHotelBed(lookUpBed, Utility.ToInt32(lookUpRoom.EditValue));
            GetBedState();
        }

        private void GetBedState()
        {
            try
            {
                // The first argument is true only when the second radio option is selected. With
                // no room chosen, the -1 is clamped to 0 before it is passed.
                gridControlBedState.DataSource = GetUtilityManager.GetDataHotelBedCustomerFullOrEmpty(radioState.SelectedIndex == 1,
                    Math.Max(0, Utility.ToInt32(lookUpRoom.EditValue)), Session.AccessKey).Tables[0];
            }
            catch (Exception)
            {
                // On any failure the grid is emptied rather than left showing the rows of the
                // previous room.
                gridControlBedState.DataSource = null;
            }
        }

        private void lookUpFloor_EditValueChanged(object sender, EventArgs e)
        {
            FillRooms();
        }

        private void lookUpRoom_EditValueChanged(object sender, EventArgs e)
        {
            FillBeds();
        }

        private void lookUpBed_EditValueChanged(object sender, EventArgs e)
        {
            // Picking a bed fills in its price, with a null price shown as 0. If the bed is not
            // found, the current price is left unchanged. The user may still edit the price before
            // saving.
            HotelBedDefinition bed = HotelBedDefinition.GetBedDefinition(Utility.ToInt32(lookUpBed.EditValue));
            if (bed != null)
                spinPrice.Value = bed.Price ?? 0;
        }

        private void radioState_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetBedState();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            HotelBedDefinition bed = HotelBedDefinition.GetBedDefinition(Utility.ToInt32(lookUpBed.EditValue));
            if (bed == null || Utility.ToInt32(lookUpBed.EditValue) < 1)
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Yatak Seçiniz!");
                return;
            }
            if (Utility.ToInt32(lookUpCustomer.EditValue) < 1)
            {
                MessageBox.Show("İşleminizi Gerçekleştirmek İçin Müşteri Seçmeniz Gerekmektedir.");
                return;
            }
            // An entry date is required. The exit date may be empty, but if it is set it must not
            // fall before the entry date; an exit on the same day is accepted.
            if (dateEnter.EditValue == null || (dateExit.EditValue != null && Utility.ToDateTime(dateExit.EditValue) < Utility.ToDateTime(dateEnter.EditValue)))
            {
                MessageBox.Show("Lütfen giriş ve çıkış tarihlerini kontrol ediniz!");
                return;
            }
            HotelBedCustomer bedCustomer = new HotelBedCustomer();
            bedCustomer.BedID = bed.BedID;
            bedCustomer.CustomerID = Utility.ToInt32(lookUpCustomer.EditValue);
            // .Date drops the time part, so only calendar days are stored.
            bedCustomer.EnterDate = Utility.ToDateTime(dateEnter.EditValue).Date;
            bedCustomer.ExitDate = dateExit.EditValue == null ? (DateTime?)null : Utility.ToDateTime(dateExit.EditValue).Date;
            // The price comes from the editor, so it may differ from the bed's own price.
            bedCustomer.Price = spinPrice.Value;
            bedCustomer.IsDeleted = false;
            bedCustomer.UserID = CompanyInformation.User.UserID;
            bedCustomer.BranchID = CompanyInformation.User.BranchID;
            if (SetUtilityManager.SetHotelBedCustomer(bedCustomer, false))
            {
                // Only the customer is cleared, so the bed, dates and price stay in place for the
                // next registration.
                lookUpCustomer.EditValue = -1;
                MessageBox.Show("Kayıt Başarıyla Eklendi!");
                GetBedState();
            }
            else
                MessageBox.Show("Hata");
        }
    }
}
