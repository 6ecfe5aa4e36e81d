/*
 * Lists the active income or expense cards of one kind in a grid and lets the user create, rename,
 * soft-delete or pick a card, then refills the owner form's card lookup. Focusing a row loads that
 * card's ID and name into the editing state, which Save then writes back. Every action re-reads
 * the full card list through ExpenceAndIncomeCard.GetExpenceAndIncomeCard and filters it in
 * memory.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmExpenseCardList : Form
    {
        FrmGiderlerMasraflar _Owner;
        EnumExpenseAndIncomeKind _ExpenseAndIncomeKind;
        /// <summary>
        /// Card being edited: zero makes the next save create a new card, a positive value makes it
        /// update that card; row focus sets it, and New, a successful save and a delete reset it to
        /// zero.
        /// </summary>
        int _CardID;

        public FrmExpenseCardList(FrmGiderlerMasraflar owner, EnumExpenseAndIncomeKind expenseAndIncomeKind)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            _Owner = owner;
            _ExpenseAndIncomeKind = expenseAndIncomeKind;
            Text = IsExpence ? "Masraf Kartları" : "Gelir Kartları";
            GetData();
        }

        /// <summary>
        /// The kind's integer value passed through Utility.ToBoolean decides both the title and
        /// which cards are listed, checked and created.
        /// </summary>
        bool IsExpence
        {
            get { return Utility.ToBoolean(Utility.ToInt32(_ExpenseAndIncomeKind)); }
        }

        void GetData()
        {
            DataTable table = new DataTable();
            table.Columns.Add("ExpenceAndIncomeCardID", typeof(int));
            table.Columns.Add("ExpenceAndIncomeCardName", typeof(string));
            // Only cards of this form's kind that are not marked deleted are shown, sorted by
            // name, so soft-deleted cards drop out on the next reload.
            foreach (ExpenceAndIncomeCard card in ExpenceAndIncomeCard.GetExpenceAndIncomeCard()
                .Where(u => u.IsExpence == IsExpence && !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.ExpenceAndIncomeCardName))
                table.Rows.Add(card.ExpenceAndIncomeCardID, card.ExpenceAndIncomeCardName);
            gridControl1.DataSource = table;
        }

        /// <summary>
        /// Matches the grid row back to a card by both ID and name; returns null when no row is
        /// focused or nothing matches.
        /// </summary>
        ExpenceAndIncomeCard GetFocusedCard()
        {
            DataRow row = gridView1.GetFocusedDataRow();
            if (row == null) return null;
            return ExpenceAndIncomeCard.GetExpenceAndIncomeCard().FirstOrDefault(u => u.ExpenceAndIncomeCardID == Utility.ToInt32(row["ExpenceAndIncomeCardID"])
                && u.ExpenceAndIncomeCardName == row["ExpenceAndIncomeCardName"].ToString());
        }

        void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            ExpenceAndIncomeCard card = GetFocusedCard();
            if (card == null) return;
            _CardID = card.ExpenceAndIncomeCardID;
            txtCardName.Text = card.ExpenceAndIncomeCardName;
        }

        void btnNew_Click(object sender, EventArgs e)
        {
            _CardID = 0;
            txtCardName.Text = "";
            txtCardName.Focus();
        }

        void btnSave_Click(object sender, EventArgs e)
        {
            string name = txtCardName.Text.Trim();
            if (Utility.IsNullOrEmpty(name))
            {
                MessageBox.Show("İşlemi gerçekleştirmek için kart adını girmeniz gerekmektedir.");
                return;
            }
            // Names must be unique among live cards of the same kind, compared case-insensitively
            // in the current culture; the card being edited is excluded so saving it unchanged
            // passes.
            if (ExpenceAndIncomeCard.GetExpenceAndIncomeCard().Any(u => u.IsExpence == IsExpence && !Utility.ToBoolean(u.IsDeleted)
                && u.ExpenceAndIncomeCardID != _CardID && string.Equals(u.ExpenceAndIncomeCardName, name, StringComparison.CurrentCultureIgnoreCase)))
            {
                MessageBox.Show("Bu isimde bir kart zaten kayıtlı.");
                return;
            }
            // If the stored card for _CardID is not found, a fresh card of this kind is created
            // instead.
            ExpenceAndIncomeCard card = _CardID > 0 ? ExpenceAndIncomeCard.GetExpenceAndIncomeCard(_CardID) : null;
            if (card == null)
                card = new ExpenceAndIncomeCard { IsExpence = IsExpence, CreatedDate = DateTime.Now, IsDeleted = false };
            card.ExpenceAndIncomeCardName = name;
            card.UserID = CompanyInformation.User.UserID;
            card.BranchID = CompanyInformation.User.BranchID;
            if (SetUtilityManager.SetExpenceAndIncomeCard(card, false))
            {
                // Clearing the editing state after success keeps the next save from overwriting
                // the same card.
                _CardID = 0;
                txtCardName.Text = "";
                GetData();
                RefreshOwner(null);
                MessageBox.Show("İşlem Gerçekleştirildi");
            }
            else
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
        }

        void btnDelete_Click(object sender, EventArgs e)
        {
            ExpenceAndIncomeCard card = GetFocusedCard();
            if (card == null)
            {
                MessageBox.Show("Silmek için bir kart seçmeniz gerekmektedir.");
                return;
            }
            if (MessageBox.Show("Seçili Kartı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Deletion only flags the card; GetData's filter then hides it.
            card.IsDeleted = true;
            if (SetUtilityManager.SetExpenceAndIncomeCard(card, false))
            {
                _CardID = 0;
                txtCardName.Text = "";
                GetData();
                RefreshOwner(null);
            }
        }

        void RefreshOwner(object selectedID)
        {
            if (_Owner == null || _Owner.IsDisposed) return;
            // An explicit ID wins; otherwise the owner's current choice is kept and put back after
            // the lookup is refilled.
            object current = selectedID ?? _Owner.lookUpExpenseCard.EditValue;
            LookUpEdits.FillLookUpExpenceAndIncomingCard(_Owner.lookUpExpenseCard, _ExpenseAndIncomeKind);
            _Owner.lookUpExpenseCard.EditValue = current;
        }

        void btnSelect_Click(object sender, EventArgs e)
        {
            ExpenceAndIncomeCard card = GetFocusedCard();
            if (card == null)
            {
                MessageBox.Show("Bir kart seçmeniz gerekmektedir.");
                return;
            }
            // Passes the picked ID so the owner's lookup ends up on this card before the dialog
            // closes.
            RefreshOwner(card.ExpenceAndIncomeCardID);
            Close();
        }

        void gridView1_DoubleClick(object sender, EventArgs e)
        {
            btnSelect_Click(sender, e);
        }
    }
}
