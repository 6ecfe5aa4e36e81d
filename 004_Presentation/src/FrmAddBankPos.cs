/*
 * Lists stored POS names in alphabetical order and adds new ones. The entered name is trimmed and
 * saved with an empty logo; on success the box is cleared and the grid reloaded.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    /// <summary>
    /// POS device names, opened by the "+" of FrmAddBankPosAccount; that form refills its POS list after this closes.
    /// </summary>
    public partial class FrmAddBankPos : Form
    {
        public FrmAddBankPos()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewPos);
            GetFillData();
        }

        private void GetFillData()
        {
            // Projects to PosID and BankPosName only, which match the grid columns' field names.
            gridControlPos.DataSource = BankPos.GetBankPos().OrderBy(u => u.BankPosName).Select(u => new { u.PosID, u.BankPosName }).ToList();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A name of only spaces counts as empty.
            if (txtPosName.Text.Trim() == "")
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Pos Adı Giriniz!");
                return;
            }
            BankPos bankPos = new BankPos();
            bankPos.BankPosName = txtPosName.Text.Trim();
            bankPos.Logo = "";
            // On failure the typed name stays in the box so the user can try again.
            if (SetUtilityManager.SetBankPos(bankPos, false))
            {
                txtPosName.Text = "";
                GetFillData();
                MessageBox.Show("Kayıt Başarıyla Eklendi!");
            }
            else
                MessageBox.Show("Hata");
        }
    }
}
