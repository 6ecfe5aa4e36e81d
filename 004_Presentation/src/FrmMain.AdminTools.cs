/*
 * Handles menu and toolbar clicks for the main MDI form. Most handlers open a child form with this
 * form as MdiParent, and one opens an inventory transfer window with no parent. The file also
 * guards the employee-authority form behind a password panel, reloads customers from a server
 * table into the local model, and disposes the designer components.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraNavBar;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports;
using System.ServiceProcess;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Security.Cryptography;
using Model;
using Business;
using BusinessManager = Business.BusinessManager;
using System.Drawing.Drawing2D;
namespace Presentation
{
    public partial class FrmMain : System.Windows.Forms.Form
    {
        private void navBarItem10_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            Customer.FrmCustomerDeposit frmCstomerDeposit = new Customer.FrmCustomerDeposit() { MdiParent = this };
            frmCstomerDeposit.Show();
        }
        #region Üretim
        private void navBarItemMakineKapasite_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            Production.FrmMachineCapacity frmMachineCapacity = new Production.FrmMachineCapacity() { MdiParent = this };
            frmMachineCapacity.Show();
        }
        #endregion
        #region Stok
        private void navBarItemFastTransfer_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Unlike the other windows, this one gets no MdiParent, so it opens as a separate
            // top-level window outside the main form's document area.
            FrmIventoryTransfer frm = new FrmIventoryTransfer();
            frm.Show();
        }
        #endregion
        #region Ayarlar
        private void barButtonItem10_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmLogs frmLogs = new FrmLogs { MdiParent = this };
            frmLogs.Show();
        }
        private void navBarItem16_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            Customer.FrmCustomerAdvancePayment frm = new Customer.FrmCustomerAdvancePayment(0) { MdiParent = this };
            frm.Show();
        }

        private void navBarItem17_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmCustomerAdvancePaymentReport frm = new FrmCustomerAdvancePaymentReport() { MdiParent = this };
            frm.Show();
        }

        private void navBarItem18_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmCustomerPlasiyerList frm = new FrmCustomerPlasiyerList() { MdiParent = this };
            frm.Show();
        }
        #endregion

        #region KDV
        private void navBarItemKDVReport_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmKDVReport frm = new FrmKDVReport() { MdiParent = this };
            frm.Show();
        }
        #endregion

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Shows the password panel; the authority form opens only after btnControl_Click
            // accepts the password.
            pnlYonetici.Visible = true;
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Only hides the panel; whatever was typed stays in txtPass.
            pnlYonetici.Visible = false;
        }

        private void btnControl_Click(object sender, EventArgs e)
        {
            // Reloads the current user by ID and compares the typed text with its Password value
            // as an exact, case-sensitive string match.
            User user = User.GetUser(CompanyInformation.User.UserID);
            if (txtPass.Text == user.Password)
            {
                // A correct password hides the panel and opens the authority form as an MDI child.
                pnlYonetici.Visible = false;
                FrmEmployeeAuthority frmEmployeeAuthority = new FrmEmployeeAuthority() { MdiParent = this };
                frmEmployeeAuthority.Show();
            }
            else
            {
                MessageBox.Show("Şifre Yanlış");
                // errorCount carries over between attempts. The check is an equality test, so the
                // warning fires at the moment the count becomes 2, not on every failure above it.
                errorCount++;
                if (errorCount == 2)
                {
                    MessageBox.Show("2 Kez hatalı giriş yaptığınız", "Uyarı");
                    // Reuses the cancel handler to hide the panel.
                    btnCancel_Click(sender, e);
                }
            }
        }

        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
        {
            CustomerControl();
        }
        /// <summary>
        /// Shows a wait form and checks for a connection. If there is one, it pulls every customer
        /// row from the server and writes each into the local model through
        /// Model.Customer.SetCustomer. With no connection it only closes the wait form again.
        /// </summary>
        void CustomerControl()
        {
            splashScreenManager1.ShowWaitForm();
            // Blocks the UI thread for one second after the wait form opens.
            Thread.Sleep(1000);

            if (Design.Utility.IsInternet())
            {
                // Only the first table of the returned DataSet is used.
                DataTable dtCustomer = BusinessManager.UtilityManager.GetUtilityManager.GetDataCustomer(Session.AccessKey).Tables[0];
                foreach (DataRow row in dtCustomer.Rows)
                {
                    // IDs that cannot be null go through Design.Utility.ToInt32 rather than a
                    // nullable cast.
                    int customerID = Design.Utility.ToInt32(row["customerID"]);
                    // An `as` cast gives null when the column holds DBNull or a boxed value of
                    // another type, so nullable fields end up null instead of throwing.
                    int? identityID = row["IdentityID"] as int?;
                    // String fields use ToString, so a DBNull becomes an empty string rather than
                    // null.
                    string customerCode = row["customerCode"].ToString();
                    string name = row["name"].ToString();
                    string surName = row["surName"].ToString();
                    string email = row["email"].ToString();
                    string password = row["password"].ToString();
                    string taxOffice = row["taxOffice"].ToString();
                    string taxNumber = row["taxNumber"].ToString();
                    string tcNo = row["tcNo"].ToString();
                    int? groupID = row["groupID"] as int?;
                    string rfidCardNo = row["RFIDCardNo"].ToString();
                    double? limit = row["limit"] as double?;
                    double? discount = row["discount"] as double?;
                    int? rememberDay = row["rememberDay"] as int?;
                    string detail = row["detail"].ToString();
                    string webSite = row["webSite"].ToString();
                    string image = row["Image"].ToString();
                    bool? isShowOnWeb = row["IsShowOnWeb"] as bool?;
                    bool? isMember = row["IsMember"] as bool?;
                    bool? isValidated = row["IsValidated"] as bool?;
                    bool? isBlocked = row["IsBlocked"] as bool?;
                    int userID = Design.Utility.ToInt32(row["UserID"]);
                    int branchID = Design.Utility.ToInt32(row["BranchID"]);
                    int plasiyerID = Design.Utility.ToInt32(row["PlasiyerID"]);
                    string rutName = row["RutName"].ToString();

                    DateTime? createDate = row["createdDate"] as DateTime?;
                    bool? isDeleted = row["IsDeleted"] as bool?;


                    // Address.GetAddress() is called again for every customer row, and the result
                    // is filtered to that customer's ID.
                    List<Model.Address> addressList = Model.Address.GetAddress().Where(u => u.CustomerID == customerID).ToList();
                    // The arguments must follow the Model.Customer constructor order exactly.
                    // rutName comes right after surName here, not in the order the columns were
                    // read, and the last argument is always true.
                    Model.Customer.SetCustomer(new Model.Customer(customerID, identityID, customerCode, name, surName, rutName, email, password, taxOffice, taxNumber, tcNo, groupID, rfidCardNo, limit, discount, rememberDay, detail, webSite, image, isShowOnWeb, isMember, isValidated, isBlocked, userID, branchID, plasiyerID, createDate, isDeleted, addressList, true));
                    // Forces a garbage collection after every customer.
                    GC.Collect();
                }
            }
            splashScreenManager1.CloseWaitForm();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Closing only hides the announcement panel; its text stays in place.
            pnlDuyuru.Visible = false;
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components. They are released only on an
            // explicit Dispose call, not on the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
