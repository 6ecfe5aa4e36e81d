/*
 * Maintains stop definitions. The grid lists stops that are not deleted, sorted by name. Focusing
 * a row copies its name into the text box, and the save, update and delete buttons all go through
 * Save. Save writes through SetUtilityManager and, on success, reloads the grid and clears the
 * name. Deletion is a soft delete: the record is flagged as deleted rather than removed, and it
 * then drops out of the grid filter.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmStop : Form
    {
        public FrmStop()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewStop);
            GetFillGrid();
        }

        private void GetFillGrid()
        {
            // IsDeleted goes through Utility.ToBoolean before it is used to exclude deleted stops.
            gridControlStop.DataSource = StopDefination.GetStopDefination().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.Name).ToList();
        }

        private StopDefination Focused()
        {
            // Returns null when no row is focused or the focused row is not a StopDefination.
            return gridViewStop.GetFocusedRow() as StopDefination;
        }

        private void Save(StopDefination stop)
        {
            // On failure the grid is not reloaded and the typed name stays in the box, so the user
            // can try again.
            if (SetUtilityManager.SetStopDefinition(stop, false))
            {
                GetFillGrid();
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
                MessageBox.Show("İşlemi gerçekleştirmek için durak adını girmeniz gerekmektedir.");
                return;
            }
            // A new stop starts with StopID 0, the current time and the user's branch and user
            // IDs. While its ID is still 0, delete refuses it.
            Save(new StopDefination(0, txtName.Text.Trim(), DateTime.Now, false, Business.CompanyInformation.User.BranchID, Business.CompanyInformation.User.UserID, false));
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            StopDefination stop = Focused();
            if (stop == null || Utility.IsNullOrEmpty(txtName.Text.Trim()))
            {
                MessageBox.Show("Güncelleme yapmak için tablodan kayıt seçip durak adını girmeniz gerekmektedir.");
                return;
            }
            // The focused grid object itself is renamed before it is saved, so no copy is made.
            stop.Name = txtName.Text.Trim();
            Save(stop);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            StopDefination stop = Focused();
            if (stop == null)
                MessageBox.Show("Silmek istediğiniz kaydı tablodan seçmeniz gerekmektedir.");
            else if (stop.StopID == 0)
                MessageBox.Show("Kayıt henüz sunucuya aktarılmadı. Lütfen biraz sonra tekrar deneyiniz.");
            else if (MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The deleted flag is set by ID through the data-access call, and then the flagged
                // object goes through Save. Save reloads the grid, and the filter then leaves this
                // stop out.
                DataAccess.Transportation.StopDefinition.SetStopDefinitionDeleted(stop.StopID, true, Business.Session.AccessKey);
                stop.IsDeleted = true;
                Save(stop);
            }
        }

        private void gridViewStop_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            StopDefination stop = Focused();
            // When no row is focused, the text box keeps whatever it already held.
            if (stop != null) txtName.Text = stop.Name;
        }
    }
}
