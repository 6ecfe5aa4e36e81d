/*
 * Shows machines in a grid and edits one machine's name and capacity in text boxes. The machineID
 * field links the two: double-clicking a row copies its ID and values into the editor, Clear
 * resets it to 0, and Save sends whatever ID it holds along with the trimmed name and capacity.
 * Save and Delete clear the editor and reload the grid only after the data call returns without
 * failure.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Design;

namespace Presentation.Production
{
    public partial class FrmMachineCapacity : Form
    {
        /// <summary>
        /// Row ID last loaded by double-click; it stays set until Clear, so a later save after
        /// editing the text boxes is sent for that same ID.
        /// </summary>
        private int machineID;

        public FrmMachineCapacity()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewMachine);
            GetFillGrid();
        }

        private void GetFillGrid()
        {
            try
            {
                // Any failure keeps the previous data source and only shows a message.
                gridControlMachine.DataSource = DataAccess.Production.Machine.GetMachine(Session.AccessKey, 0);
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        private void Clear()
        {
            machineID = 0;
            txtName.Text = "";
            txtCapacity.Text = "";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int capacity;
            if (Utility.IsNullOrEmpty(txtName.Text.Trim()))
            {
                MessageBox.Show("İşlemi gerçekleştirmek için makine adını girmeniz gerekmektedir.");
                return;
            }
            // Rejects anything that is not a positive whole number, e.g. "0", "-5" or "12.5".
            if (!int.TryParse(txtCapacity.Text, out capacity) || capacity <= 0)
            {
                MessageBox.Show("Kapasiteyi sıfırdan büyük bir tam sayı olarak girmeniz gerekmektedir.");
                return;
            }
            try
            {
                // A -2 result is raised as an exception so it reaches the same error message,
                // leaving the entered values and machineID in place.
                if (DataAccess.Production.Machine.SetMachineCapacity(Session.AccessKey, machineID, txtName.Text.Trim(), capacity) == -2)
                    throw new InvalidOperationException();
                Clear();
                GetFillGrid();
                MessageBox.Show("İşlem Gerçekleştirildi");
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            Clear();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Delete uses the focused grid row, not the machine loaded into the editor, and
            // afterwards clears the editor too.
            DataRow row = gridViewMachine.GetFocusedDataRow();
            if (row == null)
                MessageBox.Show("Silmek istediğiniz kaydı tablodan seçmeniz gerekmektedir.");
            else if (MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    DataAccess.Production.Machine.SetDeleted(Session.AccessKey, Utility.ToInt32(row["MachineID"]));
                    Clear();
                    GetFillGrid();
                    MessageBox.Show("Silme işlemi gerçekleştirildi");
                }
                catch (Exception)
                {
                    MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
                }
            }
        }

        private void gridViewMachine_DoubleClick(object sender, EventArgs e)
        {
            DataRow row = gridViewMachine.GetFocusedDataRow();
            if (row == null) return;
            machineID = Utility.ToInt32(row["MachineID"]);
            txtName.Text = row["Name"].ToString();
            txtCapacity.Text = row["Capacity"].ToString();
        }
    }
}
