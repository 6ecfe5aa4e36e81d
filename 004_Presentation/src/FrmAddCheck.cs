/*
 * Lets the user enter one check or voucher of a kind, and optionally for a customer, that the
 * caller fixes. The constructor fills every lookup, hooks the currency handler and calls Clear,
 * which presets defaults derived from the kind. Saving validates the inputs and stores the header
 * record to get its ID. It then writes an opening transaction linked to that ID and resets the
 * form.
 */
using System;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmAddCheck : Form
    {
        /// <summary>
        /// Set once in the constructor; Clear reads it to choose the record type and the default
        /// transaction type.
        /// </summary>
        EnumCheckAndVoucherList _Kind;
        /// <summary>
        /// Zero or less means no preselected customer, so Clear leaves the customer lookup empty.
        /// </summary>
        int _CustomerID;

        public FrmAddCheck(EnumCheckAndVoucherList kind, int customerID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            _Kind = kind;
            _CustomerID = customerID;
            LookUpEdits.FillLookUpEnumCheckAndVoucherList(lookUpRecordType);
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            LookUpEdits.FillLookUpBankAccount(lookUpBankAccount);
            LookUpEdits.FillLookUpPriceCurrency(lookUpCurrency);
            LookUpEdits.FillLookUpCheckAndVoucherBordro(lookUpTransactionType);
            LookUpEdits.FillLookUpLocationEntity(lookUpLocation);
            // The handler is hooked before Clear runs, so Clear's currency default also passes
            // through it.
            lookUpCurrency.EditValueChanged += lookUpCurrency_EditValueChanged;
            Clear();
        }

        int RecordTypeEntityID
        {
            // Assumes the record-type entity IDs follow KendiCekim in the same order as the enum
            // members; a kind whose value is 2 maps to KendiCekim + 2.
            get { return (int)EnumEntity.KendiCekim + (int)_Kind; }
        }

        void Clear()
        {
            Utility.ClearForm(this, false);
            lookUpRecordType.EditValue = RecordTypeEntityID;
            // The lookup text is empty when the computed ID is not in its list, so the generic
            // title is used instead.
            Text = lookUpRecordType.Text.Length > 0 ? lookUpRecordType.Text + " Tanımla" : "Çek-Senet Tanımla";
            // The cast to object is needed so that both branches of the conditional share a type
            // with null.
            lookUpCustomer.EditValue = _CustomerID > 0 ? (object)_CustomerID : null;
            lookUpBankAccount.EditValue = null;
            dateRecord.EditValue = DateTime.Today;
            datePromise.EditValue = DateTime.Today.AddMonths(1);
            lookUpCurrency.EditValue = (int)EnumEntity.TL;
            txtCurrencyValue.Text = "1";
            bool customerKind = _Kind == EnumCheckAndVoucherList.CustomerCheck || _Kind == EnumCheckAndVoucherList.CustomerVoucher;
            // Customer check and customer voucher kinds get 66; every other kind gets 65.
            lookUpTransactionType.EditValue = customerKind ? 66 : 65;
            lookUpLocation.EditValue = (int)EnumEntity.Kasa;
        }

        void lookUpCurrency_EditValueChanged(object sender, EventArgs e)
        {
            int currency = Utility.ToInt32(lookUpCurrency.EditValue);
            // Dollar and euro take the current rates from Currency; any other currency, TL
            // included, uses a rate of 1.
            if (currency == (int)EnumEntity.Dolar) txtCurrencyValue.Text = Currency.DolarAlis.ToString();
            else if (currency == (int)EnumEntity.Euro) txtCurrencyValue.Text = Currency.EuroAlis.ToString();
            else txtCurrencyValue.Text = "1";
        }

        /// <summary>
        /// Returns the first failing rule's message, so only one problem is shown at a time; null
        /// means every check passed. A serial number or a document number alone is enough.
        /// </summary>
        string Validate()
        {
            if (Utility.ToInt32(lookUpCustomer.EditValue) <= 0) return "İşlemi gerçekleştirmek için cari seçmeniz gerekmektedir.";
            if (Utility.IsNullOrEmpty(txtSerialNo.Text) && Utility.IsNullOrEmpty(txtDocumentNumber.Text)) return "Seri no veya belge no girmeniz gerekmektedir.";
            if (Utility.ToDecimal(txtTotal.Text) <= 0) return "Tutar sıfırdan büyük olmalıdır.";
            if (Utility.ToDateTime(datePromise.EditValue) < Utility.ToDateTime(dateRecord.EditValue)) return "Vade tarihi kayıt tarihinden önce olamaz.";
            return null;
        }

        void btnSave_Click(object sender, EventArgs e)
        {
            string error = Validate();
            if (error != null)
            {
                MessageBox.Show(error);
                return;
            }
            try
            {
                CheckAndVoucher checkAndVoucher = new CheckAndVoucher
                {
                    CustomerID = Utility.ToInt32(lookUpCustomer.EditValue),
                    BankAccountID = Utility.ToInt32(lookUpBankAccount.EditValue) > 0 ? (int?)Utility.ToInt32(lookUpBankAccount.EditValue) : null,
                    SerialNo = txtSerialNo.Text,
                    DocumentNumber = txtDocumentNumber.Text,
                    RecordDate = Utility.ToDateTime(dateRecord.EditValue),
                    PromiseDate = Utility.ToDateTime(datePromise.EditValue),
                    Total = Utility.ToDecimal(txtTotal.Text),
                    PaidPrice = 0,
                    CurrencyEntityID = Utility.ToInt32(lookUpCurrency.EditValue),
                    CurrencyValue = Utility.ToDecimal(txtCurrencyValue.Text),
                    Detail = txtDetail.Text,
                    RecordTypeEntityID = Utility.ToInt32(lookUpRecordType.EditValue),
                    LocationEntityID = Utility.ToInt32(lookUpLocation.EditValue),
                    UserID = CompanyInformation.User.UserID,
                    BranchID = CompanyInformation.User.BranchID,
                    CreatedDate = DateTime.Now,
                    IsDeleted = false
                };
                // A result of zero or less counts as failure, and no transaction is written.
                int id = SetUtilityManager.SetCheckAndVoucher(checkAndVoucher, Session.AccessKey);
                if (id <= 0)
                {
                    MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
                    return;
                }
                // The new ID is copied onto the object before the second call, so that call sees
                // the stored record's key.
                checkAndVoucher.CheckAndVoucherID = id;
                SetUtilityManager.SetCheckAndVoucher(checkAndVoucher, true);
                // The opening transaction takes the record date, not today's date, and the clock
                // time as a 24-hour string.
                CheckAndVoucherTransaction transaction = new CheckAndVoucherTransaction
                {
                    CheckAndVoucherID = id,
                    TransactionDate = Utility.ToDateTime(dateRecord.EditValue),
                    TransactionTime = DateTime.Now.ToString("HH:mm:ss"),
                    TransactionEntityTypeID = Utility.ToInt32(lookUpTransactionType.EditValue),
                    Statement = txtDetail.Text,
                    UserID = CompanyInformation.User.UserID,
                    BranchID = CompanyInformation.User.BranchID,
                    CreatedDate = DateTime.Now,
                    IsDeleted = false
                };
                SetUtilityManager.SetCheckAndVoucherTransaction(transaction, false);
                MessageBox.Show("İşlem Gerçekleştirildi");
                // Resetting keeps the kind and customer given to the constructor, ready for the
                // next entry.
                Clear();
            }
            catch (Exception)
            {
                // Exceptions from both the header step and the transaction step end here, so the
                // header may already be stored when this message appears.
                MessageBox.Show("İşlem sırasında hata gerçekleşti");
            }
        }

        void btnClear_Click(object sender, EventArgs e)
        {
            Clear();
        }
    }
}
