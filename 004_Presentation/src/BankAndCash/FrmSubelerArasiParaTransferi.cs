/*
 * Moves money between two branches by writing a pair of expense and income entries under cards
 * named CardName, and lists the sending branch's entries for that card. Save checks the branches
 * and the amount, then gets or creates an expense card and an income card through GetCardID. It
 * writes the expense row for the sending branch and, only if that succeeds, the income row for the
 * receiving branch. GetData reloads the grid whenever the sending branch changes, and again from
 * Clear, which also runs after every successful save.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Design;
using Model;

namespace Presentation.BankAndCash
{
    public partial class FrmSubelerArasiParaTransferi : Form
    {
        /// <summary>
        /// GetCardID and the grid filter in GetData both match on this exact name, so renaming it
        /// hides earlier transfers from the grid and makes GetCardID create new cards.
        /// </summary>
        const string CardName = "ŞUBELER ARASI PARA TRANSFERİ";

        public FrmSubelerArasiParaTransferi()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            LookUpEdits.FillLookUpBranch(lookUpFromBranch);
            LookUpEdits.FillLookUpBranch(lookUpToBranch);
            // This handler is attached before Clear runs, so Clear's change of the sending branch
            // can trigger GetData on top of Clear's own explicit call.
            lookUpFromBranch.EditValueChanged += (s, e) => GetData();
            Clear();
        }

        void Clear()
        {
            lookUpFromBranch.EditValue = CompanyInformation.User.BranchID;
            lookUpToBranch.EditValue = null;
            txtTotal.Text = "";
            txtDetail.Text = "";
            dateTransaction.EditValue = DateTime.Today;
            GetData();
        }

        /// <summary>
        /// Returns the ID of a non-deleted card with CardName and the given expense flag, or
        /// creates one when none exists. A new card is saved through DataAccess first and, only
        /// with a positive ID back, also passed to ExpenceAndIncomeCard.SetExpenceAndIncomeCard. A
        /// return of 0 means creation failed.
        /// </summary>
        int GetCardID(bool isExpence)
        {
            ExpenceAndIncomeCard card = ExpenceAndIncomeCard.GetExpenceAndIncomeCard().FirstOrDefault(u => u.ExpenceAndIncomeCardName == CardName
                && u.IsExpence == isExpence && !Utility.ToBoolean(u.IsDeleted) && u.ExpenceAndIncomeCardID > 0);
            if (card != null) return card.ExpenceAndIncomeCardID;
            card = new ExpenceAndIncomeCard
            {
                ExpenceAndIncomeCardName = CardName, IsExpence = isExpence, UserID = CompanyInformation.User.UserID,
                BranchID = CompanyInformation.User.BranchID, CreatedDate = DateTime.Now, IsDeleted = false, IsAddedServer = true
            };
            card.ExpenceAndIncomeCardID = DataAccess.Commerce.ExpenceAndIncomeCard.SetExpenceAndIncomeCard(card, Session.AccessKey);
            if (card.ExpenceAndIncomeCardID <= 0) return 0;
            ExpenceAndIncomeCard.SetExpenceAndIncomeCard(card);
            return card.ExpenceAndIncomeCardID;
        }

        void GetData()
        {
            try
            {
                int branchID = Utility.ToInt32(lookUpFromBranch.EditValue);
                // When no sending branch is selected, the grid keeps whatever it showed before.
                if (branchID <= 0) return;
                DataTable dt = DataAccess.Commerce.ExpenceAndIncome.GetDataExpenceAndIncome(Session.AccessKey, CompanyInformation.User.UserID, branchID).Tables[0];
                var rows = dt.AsEnumerable().Where(r => r["Name"].ToString() == CardName && !Utility.ToBoolean(r["IsDeleted"]));
                // CopyToDataTable throws on an empty sequence, so an empty clone of the table is
                // used instead, which keeps the columns with no rows.
                gridControl1.DataSource = rows.Any() ? rows.CopyToDataTable() : dt.Clone();
            }
            catch (Exception)
            {
                // Any load failure leaves the grid empty and shows no message.
                gridControl1.DataSource = null;
            }
        }

        /// <summary>
        /// Both legs read the amount and date the same way and use TL with currency 1. Only the
        /// card, branch, entity type and detail differ between them.
        /// </summary>
        ExpenceAndIncome NewEntry(int cardID, int branchID, EnumEntity transactionEntity, string detail)
        {
            return new ExpenceAndIncome
            {
                ExpenseAndIncomeCardID = cardID,
                TransactionEntityID = Utility.ToInt32(transactionEntity),
                Total = Utility.ToDecimal(txtTotal.Text),
                Currency = 1,
                CurrencyEntityID = Utility.ToInt32(EnumEntity.TL),
                TransactionDate = Utility.ToDateTime(dateTransaction.EditValue),
                TransactionTime = DateTime.Now.ToShortTimeString(),
                Detail = detail,
                IsDeleted = false,
                UserID = CompanyInformation.User.UserID,
                BranchID = branchID
            };
        }

        void btnSave_Click(object sender, EventArgs e)
        {
            int fromBranchID = Utility.ToInt32(lookUpFromBranch.EditValue), toBranchID = Utility.ToInt32(lookUpToBranch.EditValue);
            if (fromBranchID <= 0 || toBranchID <= 0)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için gönderen ve alan şubeyi seçmeniz gerekmektedir.");
                return;
            }
            if (fromBranchID == toBranchID)
            {
                MessageBox.Show("Gönderen ve alan şube aynı olamaz.");
                return;
            }
            if (Utility.ToDecimal(txtTotal.Text) <= 0)
            {
                MessageBox.Show("Tutar sıfırdan büyük olmalıdır.");
                return;
            }
            try
            {
                int expenceCardID = GetCardID(true), incomeCardID = GetCardID(false);
                if (expenceCardID <= 0 || incomeCardID <= 0)
                {
                    MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
                    return;
                }
                // The sender's detail names the receiving branch by its display text, followed by
                // the user's note.
                int outID = DataAccess.Commerce.ExpenceAndIncome.SetExpenceAndIncome(NewEntry(expenceCardID, fromBranchID, EnumEntity.FirmaGideri,
                    lookUpToBranch.Text + " ŞUBESİNE GÖNDERİLEN " + txtDetail.Text), Session.AccessKey);
                // The income row is written only when the expense save returned a positive ID.
                // Success is then judged by the income ID alone.
                int inID = outID > 0 ? DataAccess.Commerce.ExpenceAndIncome.SetExpenceAndIncome(NewEntry(incomeCardID, toBranchID, EnumEntity.FirmaGeliri,
                    lookUpFromBranch.Text + " ŞUBESİNDEN GELEN " + txtDetail.Text), Session.AccessKey) : 0;
                if (inID > 0)
                {
                    MessageBox.Show("İşlem Gerçekleştirildi");
                    Clear();
                }
                else
                    MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata gerçekleşti");
            }
        }

        void btnClear_Click(object sender, EventArgs e)
        {
            Clear();
        }
    }
}
