/*
 * Shows a customer card form that either opens an existing customer for editing or creates a new
 * one. The constructor fills the lookups first and then, for a positive ID, loads the customer
 * into the controls. Saving rebuilds a customer and a single address from the controls and stores
 * them through SetUtilityManager. The visit group is written by a separate call, and the result is
 * then pushed back to the form that opened this one. _CustomerID is the shared state: save uses it
 * to choose between loading and creating, a successful save replaces it with the stored ID, and
 * the New button resets it to zero.
 */
using System;
using System.Collections.Generic;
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
    public partial class FrmAddCustomer : Form
    {
        /// <summary>
        /// Zero or less means create mode. btnSave_Click re-reads the customer by this ID, so after
        /// the first save every later save updates the same record.
        /// </summary>
        private int _CustomerID;
        /// <summary>
        /// Form that receives the saved customer in NotifyCaller; it may be null, and NotifyCaller
        /// then does nothing.
        /// </summary>
        private Form _Caller;
        /// <summary>
        /// When true, a successful save sets DialogResult.OK and closes the form; otherwise the
        /// form stays open for further edits.
        /// </summary>
        private bool _AsDialog;

        /// <summary>
        /// Opens the form as a non-dialog window.
        /// </summary>
        public FrmAddCustomer(int customerID, Form caller) : this(customerID, caller, false)
        {
        }

        public FrmAddCustomer(int customerID, Form caller, bool asDialog)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            _CustomerID = customerID;
            _Caller = caller;
            _AsDialog = asDialog;
            // The lookups are filled before GetCustomer runs so that the edit values it assigns
            // match items that are already loaded.
            FillLookUps();
            if (customerID > 0)
                GetCustomer(customerID);
        }

        private void FillLookUps()
        {
            LookUpEdits.FillLookUpCustomerGroup(lookUpCustomerGroup);
            LookUpEdits.FillLookUpUser(lookUpPlasiyer);
            // Defaults to the current user; GetCustomer overrides this only when the customer has
            // a positive PlasiyerID.
            lookUpPlasiyer.EditValue = CompanyInformation.User.UserID;
            lookUpVisitGroup.Properties.DataSource = DataAccess.Customer.CustomerVisitGroup.GetCustomerVisitGroup(Utility.ToInt32(Session.AccessKey));
            lookUpVisitGroup.Properties.DisplayMember = "Name";
            lookUpVisitGroup.Properties.ValueMember = "CustomerVisitGroupID";
            // Starts with no visit group; one is chosen only if GetCustomer finds a positive visit
            // group ID for the customer.
            lookUpVisitGroup.EditValue = null;
            // The as-cast yields null when the result is not a DataTable, and the route combo is
            // then left without items.
            DataTable routes = DataAccess.Company.TargetPlasiyer.GetCariRutListesi(Session.AccessKey) as DataTable;
            if (routes != null)
                foreach (DataRow r in routes.Rows)
                    cmbRutName.Properties.Items.Add(r["RutName"].ToString());
        }

        private void GetCustomer(int customerID)
        {
            // A missing customer returns early and leaves the default lookups in place; save then
            // finds no record either and falls back to a new customer.
            Model.Customer customer = Model.Customer.GetCustomer(customerID);
            if (customer == null)
                return;
            this.Text = "Cari Kart Güncelle";
            txtCustomerCode.Text = customer.CustomerCode;
            txtName.Text = customer.CustomerName;
            txtSurName.Text = customer.SurName;
            txtTaxOffice.Text = customer.TaxOffice;
            txtTaxNumber.Text = customer.TaxNumber;
            txtTcNo.Text = customer.TcNo;
            txtEmail.Text = customer.Email;
            cmbRutName.Text = customer.RutName;
            txtLimit.Text = Utility.ToDecimal(customer.Limit).ToString();
            txtDiscount.Text = Utility.ToDecimal(customer.Discount).ToString();
            txtRememberDay.Text = Utility.ToInt32(customer.RememberDay).ToString();
            txtDetail.Text = customer.Detail;
            // GroupID is nullable; when it is null, the group lookup keeps whatever FillLookUps
            // left in it.
            if (customer.GroupID != null) lookUpCustomerGroup.EditValue = customer.GroupID;
            if (customer.PlasiyerID > 0) lookUpPlasiyer.EditValue = customer.PlasiyerID;
            // The visit group is stored apart from the customer model and is read by access key
            // and customer ID.
            int visitGroupID = DataAccess.Customer.CustomerVisitGroup.GetCustomerVisitGroupID(Session.AccessKey, customerID);
            if (visitGroupID > 0) lookUpVisitGroup.EditValue = visitGroupID;
            Address address = GetAddress(customer);
            if (address != null)
            {
                txtTel.Text = address.Tel;
                txtGsm.Text = address.Gsm;
                txtAddress.Text = address.Address1;
            }
        }

        /// <summary>
        /// Prefers the first address already attached to the customer. Otherwise it searches all
        /// addresses for the first one with the same CustomerID whose IsDeleted is not true, so
        /// addresses with a null flag also match.
        /// </summary>
        private static Address GetAddress(Model.Customer customer)
        {
            if (customer.ListAddress != null && customer.ListAddress.Count > 0)
                return customer.ListAddress[0];
            return Address.GetAddress().FirstOrDefault(a => a.CustomerID == customer.CustomerID && a.IsDeleted != true);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the name is required; the e-mail is checked only when it is non-empty.
            if (Utility.IsNullOrEmpty(txtName.Text.Trim()))
            {
                MessageBox.Show("Cari adı boş bırakılamaz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!Utility.IsNullOrEmpty(txtEmail.Text) && !Utility.IsEmail(txtEmail.Text))
            {
                MessageBox.Show("Geçerli bir e-posta adresi giriniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // The record is re-read on every save so that fields not shown on this form keep
                // their stored values. A failed lookup falls back to a new customer with creation
                // defaults.
                Model.Customer customer = _CustomerID > 0 ? Model.Customer.GetCustomer(_CustomerID) : null;
                if (customer == null)
                    customer = new Model.Customer { CustomerID = 0, CreatedDate = DateTime.Now, IsDeleted = false, IsValidated = true, IsShowOnWeb = false, UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID };
                customer.CustomerCode = txtCustomerCode.Text.Trim();
                customer.CustomerName = txtName.Text.Trim();
                customer.SurName = txtSurName.Text.Trim();
                customer.TaxOffice = txtTaxOffice.Text.Trim();
                customer.TaxNumber = txtTaxNumber.Text.Trim();
                customer.TcNo = txtTcNo.Text.Trim();
                customer.Email = txtEmail.Text.Trim();
                customer.RutName = cmbRutName.Text.Trim();
                customer.Limit = Utility.ToDouble(txtLimit.Text);
                customer.Discount = Utility.ToDouble(txtDiscount.Text);
                customer.RememberDay = Utility.ToInt32(txtRememberDay.Text);
                customer.Detail = txtDetail.Text;
                // A group ID of zero or less is saved as null instead of as a group reference.
                customer.GroupID = Utility.ToInt32(lookUpCustomerGroup.EditValue) > 0 ? Utility.ToInt32(lookUpCustomerGroup.EditValue) : (int?)null;
                customer.PlasiyerID = Utility.ToInt32(lookUpPlasiyer.EditValue);

                // Reuses the found address or creates a default one, then copies the name, contact
                // and tax fields from the customer so both records agree. ListAddress is replaced
                // by a one-item list, so only this address is sent with the customer.
                Address address = GetAddress(customer) ?? new Address { AddressID = 0, AddressName = "Adres", IsDefaultAddress = true, CreatedDate = DateTime.Now, IsDeleted = false };
                address.CustomerID = customer.CustomerID;
                address.Name = customer.CustomerName;
                address.SurName = customer.SurName;
                address.Email = customer.Email;
                address.Tel = txtTel.Text;
                address.Gsm = txtGsm.Text;
                address.Address1 = txtAddress.Text;
                address.TaxOffice = customer.TaxOffice;
                address.TaxNumber = customer.TaxNumber;
                address.TcNo = customer.TcNo;
                address.UserID = CompanyInformation.User.UserID;
                address.BranchID = CompanyInformation.User.BranchID;
                customer.ListAddress = new List<Address> { address };

                // Returns the stored customer ID. Zero or less is treated as a failure and stops
                // the save before the visit group or the caller are touched.
                int customerID = SetUtilityManager.SetCustomer(customer, Session.AccessKey);
                if (customerID <= 0)
                {
                    MessageBox.Show("Kayıt sırasında hata oluştu.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The returned ID is written back first because the second SetCustomer overload
                // and the visit group call both need the real ID when the customer is new.
                customer.CustomerID = customerID;
                SetUtilityManager.SetCustomer(customer, true);
                DataAccess.Customer.CustomerVisitGroup.SetCustomerVisitGroupID(Session.AccessKey, customerID, Utility.ToInt32(lookUpVisitGroup.EditValue));
                // Switches the form into update mode, so the next save updates this customer
                // instead of adding another.
                _CustomerID = customerID;
                NotifyCaller(customer);
                MessageBox.Show("Cari kart kaydedildi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (_AsDialog)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            catch (Exception ex)
            {
                // Any exception from loading or saving is shown to the user. _CustomerID is left
                // unchanged, so a failed first save leaves the form in create mode.
                MessageBox.Show("Kayıt sırasında hata oluştu: " + ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Passes the saved customer to the caller by reflection. It sets a writable Customer
        /// property of type Model.Customer and a writable int CustomerID property when the caller
        /// has them, so any form exposing these works without a shared interface. A FrmTour caller
        /// that is still open also reloads through two of its methods.
        /// </summary>
        private void NotifyCaller(Model.Customer customer)
        {
            if (_Caller == null)
                return;
            var pCustomer = _Caller.GetType().GetProperty("Customer");
            if (pCustomer != null && pCustomer.CanWrite && pCustomer.PropertyType == typeof(Model.Customer))
                pCustomer.SetValue(_Caller, customer, null);
            var pCustomerID = _Caller.GetType().GetProperty("CustomerID");
            if (pCustomerID != null && pCustomerID.CanWrite && pCustomerID.PropertyType == typeof(int))
                pCustomerID.SetValue(_Caller, customer.CustomerID, null);
            FrmTour tour = _Caller as FrmTour;
            if (tour != null && !tour.IsDisposed)
            {
                tour.GetCustomerCompany();
                tour.GetCustomerSubContact();
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Returns to create mode, so the next save builds a new customer.
            _CustomerID = 0;
            this.Text = "Cari Kart Ekle";
            Utility.ClearForm(this, false);
            lookUpVisitGroup.EditValue = null;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
