/*
 * Saves a commerce record (sale, return, order or stock transfer) from the values on this form.
 * AddCommerce first validates the form. It then builds a CommerceDocument from the user's default
 * settings, turns each grid row into a CommerceDetail and wraps them in a Commerce, adding
 * customer-account entries chosen by the payment type. A branch transfer saves two mirrored
 * records. Otherwise the record is either sent as an e-invoice or saved once through the data
 * layer. A successful save is followed by a deposit log and a reset of the form and of the shared
 * Model.Definitions.Objects. AddCustomerAccount builds the ledger entries AddCommerce attaches,
 * and SetCustomer registers a customer pending on the form and selects it in the lookup.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Model;
using DataAccess.Report;
using Presentation.Properties;
using Design;
using DataAccess.Customer;
using DevExpress.XtraBars;
using static Business.CompanyInformation;
using DevExpress.XtraGrid.Views.Base;
using Business;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using BusinessManager = Business.BusinessManager;

namespace Presentation
{
    public partial class FrmOrtakCariTransfer : System.Windows.Forms.Form
    {
        #region Metodlar

        /// <summary>
        /// Runs the full save for one payment type. Every validation failure shows a message and
        /// returns before anything is written. The save paths that report failure also return
        /// before the deposit log and the form reset, so the form keeps its data for another try.
        /// </summary>
        public void AddCommerce(EnumEntity paymentEntity)
        {
            // The payment type name is stored before any check, so it stays set even when a later
            // validation returns early.
            this.odemeTuru = paymentEntity.ToString();

            if (!Utility.IsInternet())
            {
                MessageBox.Show("Lütfen Internet Bağlantınızı Kontrol Ediniz");
                return;
            }

            // A customer is required here only when the select-customer tab is open. A value below
            // 1 means nothing was chosen in the lookup.
            if (xtraTabControl1.SelectedTabPage == xtraTabPageSelectCustomer && Utility.ToInt32(lookUpCustomer.EditValue) < 1)
            {
                MessageBox.Show("Lütfen Cari Seçiniz");
                return;
            }

            if (gridView1.RowCount == 0)
            {
                MessageBox.Show("Lütfen Stok Ekleyiniz!");
                return;
            }

            // Any further invoice checks are done by controlInvoice, and a false result stops the
            // save without a message from this method.
            if (!controlInvoice(paymentEntity))
                return;

            #region Satır Sayısnın 0 Olmasının Doğru Mu iş Tipi Kontrolü

            // The block runs for Perakende_Iade, Perakende_Satis_Iade, Ureticiden_Alis_Iade and
            // Ureticiden_Alis. For these, a customer is also demanded when a tab other than
            // select-customer is open.
            if (!(_commerceTransactions != EnumCommerceTransactions.Perakende_Iade
              && _commerceTransactions != EnumCommerceTransactions.Perakende_Satis_Iade
              && _commerceTransactions != EnumCommerceTransactions.Ureticiden_Alis_Iade)
              || _commerceTransactions == EnumCommerceTransactions.Ureticiden_Alis)
            {
                if (xtraTabControl1.SelectedTabPage != xtraTabPageSelectCustomer && Utility.ToInt32(lookUpCustomer.EditValue) < 1)
                {
                    MessageBox.Show("Lütfen Cari Seçiniz");
                    return;
                }
            }

            int empID = Utility.ToInt32(barEditItemLookUpEmployee.EditValue);
            // An employee is needed only while the employee check item is on. The same empID is
            // copied onto the commerce further down.
            if (barCheckItemEmployee.Checked)
            {
                if (empID < 1)
                {
                    MessageBox.Show("Personel veya Plasiyer Seçin!");
                    return;
                }
            }
            if (_commerceTransactions == EnumCommerceTransactions.Sube_Deposu_Transferi)
            {
                // The check blocks when either branch is unset. Only with both branches chosen
                // does the flow go on to the equality check.
                if (Utility.ToInt32(lookUpSendBranch.EditValue) < 1 ||
               Utility.ToInt32(lookUpReceivableBranch.EditValue) < 1)
                {
                    MessageBox.Show("Gönderen veya Alan Şubeyi Seçiniz!");
                    return;
                }
                // Both branch values are known to be at least 1 here, so this only rejects a
                // transfer from a branch to itself. For example, 3 to 3 is refused and 3 to 4 goes
                // on.
                if (Utility.ToInt32(lookUpReceivableBranch.EditValue) == Utility.ToInt32(lookUpSendBranch.EditValue))
                {
                    MessageBox.Show("Gönderen Şube ile Alan Şube Aynı Olamaz!");
                    return;
                }
            }
            #endregion

            // Both stay null unless the select-customer tab is open. Later code therefore treats a
            // null cCustomerID as "no customer", for example when choosing AddressID.
            int? cCustomerID = null;
            Model.Customer cCustomer = null;

            if (xtraTabControl1.SelectedTabPage == xtraTabPageSelectCustomer)
            {
                cCustomerID = Utility.ToInt32(lookUpCustomer.EditValue);
                cCustomer = Model.Customer.GetCustomer(Utility.ToInt32(cCustomerID));
            }

            CommerceDocument commerceDocument = null;

            //Belge Numarasını Al

            if (defaultSettings != null)
            {
                // The bill number typed on the form is written into the settings held by the form
                // and persisted before the settings are read again below.
                defaultSettings.BillNo = txtFaturaNo.Text;
                BusinessManager.UtilityManager.SetUtilityManager.SetDefaultSettings(defaultSettings, false);
            }

            //Belge Tipi Fatura Ise
            var defaultSetting = DefaultSettings.GetDefaultSettings(CompanyInformation.User.BranchID, CompanyInformation.User.UserID);

            // The settings for the logged-in user's branch and user are fetched again. Without
            // them no document can be built, so the save stops.
            if (defaultSetting == null)
            {
                MessageBox.Show("Lütfen fatura ayarlar kımında ayarlarınızı yapıp kaydet tuşuna basınız");
                return;
            }

            // A positive document type is required; otherwise the else branch asks the user to
            // choose one. A stored type of zero maps to Perakende_Satis below and any other value
            // maps to Satis_Faturasi.
            if (DefaultSettings.GetDefaultSettings(CompanyInformation.User.BranchID, CompanyInformation.User.UserID).DocumentTypeEntityID > 0)
            {
                if (_CommerceID == 0 || commerceDocument == null)
                    commerceDocument = new CommerceDocument();

                var defaultSetting_ = DefaultSettings.GetDefaultSettings(CompanyInformation.User.BranchID, CompanyInformation.User.UserID);

                commerceDocument.ActualDeliveryDate = Utility.ToDateTime(dateTransactionDate.EditValue);
                commerceDocument.BranchID = Utility.ToInt32(lookUpBranch.EditValue);
                commerceDocument.Description = defaultSetting_.Description;
                commerceDocument.DocumentDate = Utility.ToDateTime(dateTransactionDate.EditValue);
                commerceDocument.DocumentTime = DateTime.Now.ToShortTimeString();
                commerceDocument.DocumentEntityID = Utility.ToInt32(defaultSetting_.DocumentTypeEntityID) == 0 ?
                    Utility.ToInt32(EnumEntity.Perakende_Satis) : Utility.ToInt32(EnumEntity.Satis_Faturasi);
                // An e-invoice number, when one has been set, takes the place of the number typed
                // in the text box.
                commerceDocument.DocumentNo = CompanyInformation.EInvoiceSetting.EInvoiceNumber.Length == 0 ?
                    txtFaturaNo.Text : CompanyInformation.EInvoiceSetting.EInvoiceNumber;
                commerceDocument.UserID = Utility.ToInt32(lookUpUser.EditValue);
                commerceDocument.BillTotal = Utility.ToDecimal(txtTotal.Text);
            }

            else
            {
                MessageBox.Show("Lütfen ayarlar kımında belge tipi seçiniz ve kaydet tuşuna basınız");
                return;
            }

            //Stok Bildirim sayilari icin

            List<CommerceDetail> lcd = new List<CommerceDetail>();

            // These counters add up the deposit-related grid columns over all rows. They feed the
            // CustomerDeposit record written after a successful save.
            int emanet = 0;
            int alinan = 0;
            int yabanci = 0;
            int hurda = 0;

            //Stoktan Listenin Eklenmesi

            for (int i = 0; i < gridView1.RowCount; i++)
            {
                double amount = Utility.ToDouble(gridView1.GetRowCellValue(i, gridColumnAmount));
                CommerceDetail lc = new CommerceDetail();

                // For Perakende_Satis_Iade, Toptan_Satis_Iade, Sube_Deposu_Transferi and
                // Alinan_Siparis_Yetkili the quantity is forced negative whatever its sign on the
                // grid. A row amount of 3 or of -3 both become -3. Other transactions keep the
                // amount as entered.
                if (!(_commerceTransactions != EnumCommerceTransactions.Perakende_Satis_Iade &&
                    _commerceTransactions != EnumCommerceTransactions.Toptan_Satis_Iade &&
                    _commerceTransactions != EnumCommerceTransactions.Sube_Deposu_Transferi)
                    || _commerceTransactions == EnumCommerceTransactions.Alinan_Siparis_Yetkili)

                    amount = Math.Abs(amount) * -1;

                lc.Amount = amount;

                lc.Barcode = gridView1.GetRowCellValue(i, gridColumnBarcode).ToString();
                lc.BranchID = Utility.ToInt32(lookUpBranch.EditValue);
                lc.Coefficient = gridView1.GetRowCellValue(i, gridColumnCoofficient) as double?;
                lc.CommerceDetailID = Utility.ToInt32(gridView1.GetRowCellValue(i, gridColumnCommerceDetailID));
                lc.CurrencyTypeEntityID = Utility.ToInt32(gridView1.GetRowCellValue(i, gridColumnCurrencyTypeEntityID));
                lc.CurrencyValue = Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnCurrencyValue));
                lc.Discount1 = Utility.ToDouble(gridView1.GetRowCellValue(i, gridColumnDiscount1));
                lc.Discount2 = Utility.ToDouble(gridView1.GetRowCellValue(i, gridColumnDiscount2));
                lc.Discount3 = Utility.ToDouble(gridView1.GetRowCellValue(i, gridColumnDiscount3));
                lc.DiscountTotal = Utility.ToDouble(gridView1.GetRowCellValue(i, gridColumnDiscountTotal));
                lc.InventoryID = gridView1.GetRowCellValue(i, gridColumnInventoryID) as int?;
                lc.InventoryName = gridView1.GetRowCellValue(i, gridColumnProductName).ToString();

                // The expiration date is set only when the cell text is not empty, so rows without
                // a date leave the detail's default.
                if (gridView1.GetRowCellValue(i, gridColumnExpirationDate).ToString().Length > 0)
                    lc.ExpirationDate = Utility.ToDateTime(gridView1.GetRowCellValue(i, gridColumnExpirationDate));
                lc.IsAddedServer = false;
                emanet += Utility.ToInt32(gridView1.GetRowCellValue(i, gridColumnEmanet));
                alinan += Utility.ToInt32(gridView1.GetRowCellValue(i, gridColumnAlinan));
                yabanci += Utility.ToInt32(gridView1.GetRowCellValue(i, gridColumnYabanci));
                hurda += Utility.ToInt32(gridView1.GetRowCellValue(i, gridColumnHurda));
                // The VAT rate is read by the column field name "KDV" rather than by a column
                // object. A value that converts to nothing is forced to 0.
                lc.KDV = Utility.ToInt32(gridView1.GetRowCellValue(i, "KDV"));
                if (!lc.KDV.HasValue) lc.KDV = 0;
                // VAT is treated as excluded from the price only when the cell text is exactly
                // "Hariç". Any other text counts as included.
                lc.KDVKind = gridView1.GetRowCellValue(i, gridColumnKDVKind).ToString() == "Hariç";
                lc.KDVTotal = Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnKDVTotal));
                lc.SerialNumber = gridView1.GetRowCellValue(i, gridColumnSerialNumber).ToString();
                // The first option of the account-settings radio group marks records active. The
                // same rule is used for the commerce and its account entries.
                lc.IsActive = radioGroupAccountSettings.SelectedIndex == 0 ? true : false;
                lc.CompanyID = CompanyInformation.CompanyInfo.CompanyID;
                lc.SubTotal = Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnSubTotal));
                lc.Total = Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnTotal));
                lc.UnitID = Utility.ToInt32(gridView1.GetRowCellValue(i, gridColumnUnitID));
                lc.UnitPrice = Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnUnitPrice));
                lc.UserID = Utility.ToInt32(lookUpUser.EditValue);
                lc.IsDeleted = false;
                lc.Cargo = 0;

                lcd.Add(lc);
            }

            // AddressID takes the first address of the chosen customer. It is null when no
            // customer is selected or the customer has no addresses. GeneralDiscount is the cash
            // discount plus the value returned by GetTotalPerCent.
            Commerce c = new Commerce
            {
                CommerceID = _CommerceID,
                AddressID = !cCustomerID.HasValue ? null :
                Model.Customer.GetCustomer(Utility.ToInt32(cCustomerID)).ListAddress != null &&
                     Model.Customer.GetCustomer(Utility.ToInt32(cCustomerID)).ListAddress.Count > 0 ?
                     (int?)Model.Customer.GetCustomer(Utility.ToInt32(cCustomerID)).ListAddress[0].AddressID : null,
                BranchID = Utility.ToInt32(lookUpBranch.EditValue),
                CashDiscount = Utility.ToDecimal(txtCashDiscount.Text),
                CommerceCustomer = cCustomer,
                CustomerID = cCustomerID,
                EnvironmentEntityID = Utility.ToInt32(EnumEntity.Magaza),
                IsAddedServer = false,
                KDVTotal = Utility.ToDecimal(txtKDVTotal.Text),
                ListCommerceDetail = lcd,
                CommerceDocument = commerceDocument,
                PaymentEntityID = Utility.ToInt32(paymentEntity),
                PercentDiscount = GetTotalPerCent(),
                GeneralDiscount = Utility.ToDecimal(txtCashDiscount.Text) + GetTotalPerCent(),
                SubTotal = Utility.ToDecimal(txtSubTotal.Text),
                Total = Utility.ToDecimal(txtTotal.Text),
                CompanyID = CompanyInformation.CompanyInfo.CompanyID,
                TransactionEntityID = Utility.ToInt32(_commerceTransactions),
                TransactionDate = Utility.ToDateTime(dateTransactionDate.EditValue),
                TransactionTime = txtTransactionTime.Text,
                Transportation = Utility.ToDecimal(txtTransportation.Text),
                WorkmanShip = Utility.ToDecimal(txtWorkmanShip.Text),
                UserID = Utility.ToInt32(lookUpUser.EditValue) //Kullaniciyi lookuptan secicez
            };

            if (barCheckItemEmployee.Checked)
                c.EmployeeID = empID;

            // Both account fields are cleared so that only the payment-type branches below decide
            // which ledger data goes with the commerce.
            c.CommerceCustomerAccount = null;
            c.ListCustomerAccount = null;

            //Cari Islemleri Icin
            if (Utility.ToInt32(lookUpCustomer.EditValue) > 0 && xtraTabControl1.SelectedTabPage == xtraTabPageSelectCustomer)
            {
                // An open-account sale gets two offsetting entries for the form total. For
                // Perakende_Satis_Iade, Toptan_Satis_Iade and Alinan_Siparis_Yetkili, the first
                // entry is a receivable of the total and the aciktan_satis_odeme entry is a debt
                // of it. Any other transaction gets a debt of the total and then an
                // aciktan_satis_iade_odeme receivable. With a total of 100 on a plain sale, the
                // entries are debt 100 and receivable 100. The transaction enum is cast to
                // EnumEntity, so their numeric values must line up.
                if (paymentEntity == EnumEntity.aciktan_satis)
                {
                    List<Model.CustomerAccount> lcAc = new List<Model.CustomerAccount>();
                    if (!(_commerceTransactions != EnumCommerceTransactions.Perakende_Satis_Iade &&
                        _commerceTransactions != EnumCommerceTransactions.Toptan_Satis_Iade) ||
                        _commerceTransactions == EnumCommerceTransactions.Alinan_Siparis_Yetkili)
                    {
                        lcAc.Add(this.AddCustomerAccount(cCustomerID, (EnumEntity)_commerceTransactions, Utility.ToDecimal(txtTotal.Text), 0, EnumEntity.aciktan_satis));
                        lcAc.Add(this.AddCustomerAccount(cCustomerID, EnumEntity.aciktan_satis_odeme, 0, Utility.ToDecimal(txtTotal.Text), EnumEntity.aciktan_satis));
                    }
                    else
                    {
                        lcAc.Add(this.AddCustomerAccount(cCustomerID, (EnumEntity)_commerceTransactions, 0, Utility.ToDecimal(txtTotal.Text), EnumEntity.aciktan_satis));
                        lcAc.Add(this.AddCustomerAccount(cCustomerID, EnumEntity.aciktan_satis_iade_odeme,
                            Utility.ToDecimal(txtTotal.Text), 0, paymentEntity: EnumEntity.aciktan_satis));
                    }

                    c.ListCustomerAccount = lcAc;
                }
            }
            // This chain tests paymentEntity independently of the open-account block above.
            // Because aciktan_satis matches none of its values, a list built there is kept.
            if (paymentEntity == EnumEntity.caridetay_altindan_mahsuptan_odeme)
            {
                List<Model.CustomerAccount> lcAc = new List<Model.CustomerAccount>();

                // An offset payment pairs one entry built here with the single shared account
                // object. Both then get the form's branch and user.
                lcAc.Add(this.AddCustomerAccount(cCustomerID, (EnumEntity)_commerceTransactions, 0, Utility.ToDecimal(txtTotal.Text), EnumEntity.caridetay_altindan_mahsuptan_odeme));
                lcAc.Add(Model.Definitions.Objects.CustomerAccount);//Altindan
                c.ListCustomerAccount = lcAc;

                foreach (Model.CustomerAccount ca in c.ListCustomerAccount)
                {
                    ca.BranchID = Utility.ToInt32(lookUpBranch.EditValue);
                    ca.UserID = Utility.ToInt32(lookUpUser.EditValue);
                }


            }
            else
                if (paymentEntity == EnumEntity.caridetay_devredilen_borcundan_alacagindan_mahsuptan_odeme)
            {
                // The shared list from Model.Definitions.Objects is attached as it is, and each
                // entry is given the form's branch and user.
                c.ListCustomerAccount = Model.Definitions.Objects.ListCustomerAccounts;
                foreach (Model.CustomerAccount ca in c.ListCustomerAccount)
                {
                    ca.BranchID = Utility.ToInt32(lookUpBranch.EditValue);
                    ca.UserID = Utility.ToInt32(lookUpUser.EditValue);
                }
            }
            else
                if (paymentEntity == EnumEntity.gelirler_para_hesaplardan_cari_yuzde_karli_gelir_islemleri)
                c.CommerceCustomerAccount = Model.Definitions.Objects.CustomerAccount;
            else
                if (paymentEntity == EnumEntity.para_alindi_senede_baglandi_aciktan_kredi_karti)

            {
                // The shared account object is attached and its branch, user and active flag are
                // set from the form.
                c.CommerceCustomerAccount = Model.Definitions.Objects.CustomerAccount;
                c.CommerceCustomerAccount.BranchID = Utility.ToInt32(lookUpBranch.EditValue);
                c.CommerceCustomerAccount.UserID = Utility.ToInt32(lookUpUser.EditValue);
                c.CommerceCustomerAccount.IsActive = radioGroupAccountSettings.SelectedIndex == 0 ? true : false;
            }
            else
                if (paymentEntity == EnumEntity.kredi_kullanildi_senet_kesildi_aciktan_senetli_satis)
                c.ListCustomerAccount = Model.Definitions.Objects.ListCustomerAccounts;

            c.IsValidated = true;
            c.IsActive = radioGroupAccountSettings.SelectedIndex == 0 ? true : false;

            // An advance-payment sale always gets the fixed description, and the text typed in the
            // definition box is ignored.
            if (IsAdvancePaymnet)
                c.Description = "Ön Ödemeli Satış";
            else
                c.Description = txtDefinition.Text;

            //Sube Deposu Transferi

            if (_commerceTransactions == EnumCommerceTransactions.Sube_Deposu_Transferi)
            {
                // For a transfer the sending record and all its details move to the sending
                // branch. Their amounts were already made negative in the row loop.
                c.BranchID = Utility.ToInt32(lookUpSendBranch.EditValue);
                c.ListCommerceDetail.ForEach(u => u.BranchID = Utility.ToInt32(lookUpSendBranch.EditValue));

                // The receiving record mirrors the sending one, but with the receiving branch and
                // the Sube_Deposu_Transferi_Gelen transaction type.
                Commerce reciveCommerce = c.Clone() as Commerce;
                reciveCommerce.BranchID = Utility.ToInt32(lookUpReceivableBranch.EditValue);
                reciveCommerce.AddressID = c.AddressID;
                reciveCommerce.CashDiscount = c.CashDiscount;
                reciveCommerce.CommerceCustomer = c.CommerceCustomer;
                reciveCommerce.CommerceCustomerAccount = c.CommerceCustomerAccount;
                reciveCommerce.CommerceDocument = c.CommerceDocument;
                reciveCommerce.CommerceID = c.CommerceID;
                reciveCommerce.CustomerID = c.CustomerID;
                reciveCommerce.Description = c.Description;
                reciveCommerce.EmployeeID = c.EmployeeID;
                reciveCommerce.EnvironmentEntityID = c.EnvironmentEntityID;
                reciveCommerce.GeneralDiscount = c.GeneralDiscount;
                reciveCommerce.IsActive = c.IsActive;
                reciveCommerce.IsDeleted = c.IsDeleted;
                reciveCommerce.IsValidated = c.IsValidated;
                reciveCommerce.IsAddedServer = false;
                reciveCommerce.KDVTotal = c.KDVTotal;

                List<CommerceDetail> lreciveCommerceDetail = new List<CommerceDetail>();

                // Receiving details are built as new objects, so each can take the receiving
                // branch and a positive amount while c's details keep the sending branch. For
                // example, a row of 5 is saved as -5 at the sender and 5 at the receiver.
                foreach (CommerceDetail a in c.ListCommerceDetail)
                {
                    CommerceDetail b = new CommerceDetail
                    {
                        Amount = Math.Abs(Utility.ToDouble(a.Amount)),
                        Barcode = a.Barcode,
                        BranchID = Utility.ToInt32(lookUpReceivableBranch.EditValue),
                        Coefficient = a.Coefficient,
                        CurrencyTypeEntityID = a.CurrencyTypeEntityID,
                        CurrencyValue = a.CurrencyValue,
                        Discount1 = a.Discount1,
                        Discount2 = a.Discount2,
                        Discount3 = a.Discount3,
                        InventoryID = a.InventoryID,
                        InventoryName = a.InventoryName,
                        IsActive = a.IsActive,
                        KDV = a.KDV,
                        KDVKind = a.KDVKind,
                        KDVTotal = a.KDVTotal,
                        SerialNumber = a.SerialNumber,
                        SubTotal = a.SubTotal,
                        Total = a.Total,
                        UnitID = a.UnitID,
                        UnitPrice = a.UnitPrice,
                        UserID = a.UserID,
                        IsAddedServer = false,
                        CompanyID = a.CompanyID
                    };

                    lreciveCommerceDetail.Add(b);
                }

                reciveCommerce.ListCommerceDetail = lreciveCommerceDetail;
                reciveCommerce.PaymentEntityID = c.PaymentEntityID;
                reciveCommerce.PercentDiscount = c.PercentDiscount;
                reciveCommerce.SubTotal = c.SubTotal;
                reciveCommerce.TableID = c.TableID;
                reciveCommerce.Total = c.Total;
                reciveCommerce.TransactionDate = c.TransactionDate;
                reciveCommerce.TransactionTime = c.TransactionTime;
                reciveCommerce.Transportation = c.Transportation;
                reciveCommerce.UserID = c.UserID;
                reciveCommerce.WorkmanShip = c.WorkmanShip;

                reciveCommerce.CompanyID = CompanyInformation.CompanyInfo.CompanyID;

                reciveCommerce.TransactionEntityID = Utility.ToInt32(EnumEntity.Sube_Deposu_Transferi_Gelen);

                // Both transfer records go through Model Commerce.SetCommerce, one after the
                // other. This path skips the user check, the e-invoice, the deletion of
                // _CommerceInst and the result check done in the else branch.
                Commerce.SetCommerce(c);
                Commerce.SetCommerce(reciveCommerce);
            }
            else
            {
                // The commerce user and every detail user must be positive. Both come from
                // lookUpUser, and otherwise the save stops with an error before anything is
                // written.
                if (Utility.ToInt32(c.UserID) > 0)
                {
                    foreach (CommerceDetail currentDetail in lcd)
                    {
                        if (Utility.ToInt32(currentDetail.UserID) <= 0)
                        {
                            MessageBox.Show("Geçerli kullanıcı bulunamadı. Lütfen terar deneyiniz ya da kullanıcı seçiniz", "",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Geçerli kullanıcı bulunamadı. Lütfen terar deneyiniz ya da kullanıcı seçiniz", "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The e-invoice path is taken only when its check box is on and the e-invoice
                // login succeeded. A false result from createAndSendInvoice returns, so the
                // deposit log and the reset are skipped.
                if (chbEFatura.Checked && CompanyInformation.EInvoiceSetting.LoginOK)
                {
                    if (!createAndSendInvoice(cCustomer, c))
                        return;
                }
                else
                {
                    // Success is judged by the first returned detail ID being above zero. A result
                    // of zero or less shows an error and returns before the deposit log and reset.
                    int Result = DataAccess.Commerce.Commerce.SetCommerce(c, Business.Session.AccessKey).ListCommerceDetailsID[0];

                    if (Result > 0)
                    {
                        if (_CommerceInst != null)
                        {
                            // After a successful save, each commerce ID held in _CommerceInst is
                            // deleted for the current company, with true passed as the last
                            // argument.
                            for (int i = 0; i < _CommerceInst.Length; i++)
                            {
                                int commerceId = Utility.ToInt32(_CommerceInst[i]);
                                DataAccess.Commerce.Commerce.DeleteCommerce(commerceId, CompanyInformation.CompanyInfo.CompanyID.ToString(), true);
                            }
                        }
                        MessageBox.Show("İşlem Başarılı", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        MessageBox.Show("İşlem Başarısız", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }

            //stok bildirim ekleme

            if (emanet > 0 | alinan > 0 | yabanci > 0 | hurda > 0)
            {
                // Deposit stores the first two counters joined by a tilde, so emanet 2 and alinan
                // 3 give "2~3". CustomerID is null when the lookup value is not a boxed int.
                Model.CustomerDeposit cd = new Model.CustomerDeposit
                {
                    CustomerID = lookUpCustomer.EditValue as int?,
                    Deposit = emanet + "~" + alinan,
                    Yabanci = yabanci,
                    Detail = "",
                    Hurda = hurda,
                    DateTransactionDate = Utility.ToDateTime(dateTransactionDate.EditValue),
                    DateTransactionDateDelivery = Utility.ToDateTime(dateTransactionDate.EditValue),
                    BranchID = Utility.ToInt32(lookUpBranch.EditValue),
                    UserID = Utility.ToInt32(lookUpUser.EditValue),
                    CompanyID = CompanyInformation.CompanyInfo.CompanyID,
                    DepositID = 0
                };

                if (_commerceTransactions == EnumCommerceTransactions.Sube_Deposu_Transferi)
                {
                    // For a transfer, the detail text names the sending and receiving branches as
                    // shown in their lookups, for example "Branch A - Branch B".
                    cd.Detail = string.Format("{0} - {1}", this.lookUpSendBranch.Text, this.lookUpReceivableBranch.Text);
                }

                DataAccess.Customer.CustomerDeposit.AddCustomerDeposit(Business.Session.AccessKey, cd);
            }

            // The reset runs in a fixed order. First the new-record setup for this payment type,
            // then a refill of the customer lookup with nothing selected, then the form clear.
            // Last, the shared objects used by the payment branches above are renewed so they are
            // not reused by the next save.
            this.yeniKayit(paymentEntity);

            Design.LookUpEdits.FillLookUpCustomer(this.lookUpCustomer);

            this.lookUpCustomer.EditValue = -1;

            this.SetClearForm();

            Model.Definitions.Objects.NewObjects();
        }

        /// <summary>
        /// Cariden Oluştan Hesap Bilgisi
        /// </summary>
        private Model.CustomerAccount AddCustomerAccount(int? customerID, EnumEntity transactionEntityID, decimal receivable, decimal debt, EnumEntity paymentEntity = EnumEntity.aciktan_satis)
        {
            // Builds one ledger entry in Turkish lira with Currency 1 for the current commerce,
            // branch and user. Transaction1 holds the payment type and Transaction2 the
            // transaction type. Payment and record dates are both the current time. The entry is
            // not saved here; the caller attaches it to a Commerce.
            int currency = 1;
            Model.CustomerAccount ca = new Model.CustomerAccount
            {
                CommerceID = _CommerceID,
                CustomerID = Utility.ToInt32(customerID),
                BranchID = Utility.ToInt32(lookUpBranch.EditValue),
                UserID = Utility.ToInt32(lookUpUser.EditValue),
                CurrencyEntityID = Utility.ToInt32(EnumEntity.Turk_Lirasi),
                Transaction1EntityID =
                    Utility.ToInt32(paymentEntity),
                PaymentDate = DateTime.Now,
                RecordDate = DateTime.Now,
                Debt = debt,
                Receivable = receivable,
                Transaction2EntityID = Utility.ToInt32(transactionEntityID),
                LocationEntityID = Utility.ToInt32(EnumEntity.Magaza_Konum),
                IsActive = radioGroupAccountSettings.SelectedIndex == 0 ? true : false,
                Currency = currency
            };

            return ca;
        }

        /// <summary>
        /// caridi Listeye Ekler
        /// </summary>
        private void SetCustomer()
        {
            // Registers the customer held in this.Customer on the server. This happens only when
            // the lookup has no selection and its null text shows that customer's "Name Surname",
            // so a typed-in name that was later changed is not saved. When there is no customer or
            // no internet connection, the method returns without any change.
            if (this.Customer == null) return;

            if (!Utility.IsInternet())
            {
                MessageBox.Show("Cari Tanımlama Yapabilmek İçin İnternete Bağlı Olmanız Gerekmektedir.");
                return;
            }

            string customerFullName = this.Customer.CustomerName + " " + this.Customer.SurName;
            if (lookUpCustomer.EditValue == null && lookUpCustomer.Properties.NullText == customerFullName)
            {
                Model.Customer c = this.Customer;
                // A returned ID above zero means success. The pending customer is then cleared,
                // the ID is stored on it and the local customer data is updated. The customer tab
                // is opened, the lookup is refilled and the new customer is selected.
                int customerID = Utility.ToInt32(DataAccess.Customer.Customer.SetCustomer(c,
                (DataAccess.Functions.Security.CompanyID.ToString())));
                if (customerID > 0)
                {
                    this.Customer = null;
                    c.CustomerID = customerID;

                    Model.Customer.SetCustomer(c);

                    xtraTabControl1.SelectedTabPage = xtraTabPageSelectCustomer;

                    LookUpEdits.FillLookUpCustomer(lookUpCustomer);

                    lookUpCustomer.EditValue = customerID;
                }
                // The null text is cleared whenever the name matched, even if the server returned
                // no ID. In that case this.Customer stays set but can no longer pass the name
                // match.
                lookUpCustomer.Properties.NullText = "";
            }
        }
        #endregion
    }
}
