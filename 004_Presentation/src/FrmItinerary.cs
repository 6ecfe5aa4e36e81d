/*
 * Maintains itinerary definitions through a grid of live records and one name box that drives
 * adding, renaming and soft deletion. Every change goes through Save, which stores the record,
 * reloads the grid and tells open student, school and tour forms to reload their itinerary lists,
 * so those forms do not keep showing a stale or deleted entry.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmItinerary : Form
    {
        public FrmItinerary()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewItinerary);
            GetFillGrid();
        }

        private void GetFillGrid()
        {
            // Deleted itineraries are filtered out and the rest sorted by name, so a soft delete
            // disappears on the next reload.
            gridControlItinerary.DataSource = ItineraryDefination.GetItineraryDefination().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.Name).ToList();
        }

        private void RefreshOpeners()
        {
            // Scans every open form, and any FrmStudent2, FrmStudentSchool or FrmTour found
            // reloads its itinerary choices.
            foreach (Form form in Application.OpenForms)
            {
                if (form is FrmStudent2 student) student.GetItinerary();
                else if (form is FrmStudentSchool school) school.GetItinerary();
                else if (form is FrmTour tour) tour.GetItinerary();
            }
        }

        private ItineraryDefination Focused()
        {
            return gridViewItinerary.GetFocusedRow() as ItineraryDefination;
        }

        private void Save(ItineraryDefination itinerary)
        {
            // On failure nothing is refreshed and the name box keeps its text, so the user can try
            // again.
            if (SetUtilityManager.SetItineraryDefination(itinerary, false))
            {
                GetFillGrid();
                RefreshOpeners();
                txtName.Text = "";
                MessageBox.Show("İşlem Gerçekleştirildi");
            }
            else
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Utility.IsNullOrEmpty(txtName.Text.Trim()))
            {
                MessageBox.Show("İşlemi gerçekleştirmek için güzergah adını girmeniz gerekmektedir.");
                return;
            }
            // ID 0 with a new creation time creates a fresh record stamped with the current branch
            // and user.
            Save(new ItineraryDefination(0, txtName.Text.Trim(), DateTime.Now, false, Business.CompanyInformation.User.BranchID, Business.CompanyInformation.User.UserID, false));
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            ItineraryDefination itinerary = Focused();
            if (itinerary == null || Utility.IsNullOrEmpty(txtName.Text.Trim()))
            {
                MessageBox.Show("Güncelleme yapmak için tablodan kayıt seçip güzergah adını girmeniz gerekmektedir.");
                return;
            }
            // The focused grid object is edited in place and saved, so it keeps its existing ID.
            itinerary.Name = txtName.Text.Trim();
            Save(itinerary);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            ItineraryDefination itinerary = Focused();
            if (itinerary == null)
                MessageBox.Show("Silmek istediğiniz kaydı tablodan seçmeniz gerekmektedir.");
            else if (MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Only the flag changes; the record then follows the same Save path as an update,
                // which also refreshes the open forms.
                itinerary.IsDeleted = true;
                Save(itinerary);
            }
        }

        private void gridViewItinerary_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            ItineraryDefination itinerary = Focused();
            // Copies the selected name into the box so Update edits it; does nothing when no row
            // is focused.
            if (itinerary != null) txtName.Text = itinerary.Name;
        }
    }
}
