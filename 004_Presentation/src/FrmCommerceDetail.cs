/*
 * Shows the product lines of commerce records in a grid, either the lines of one record or a
 * filtered report for one commerce type. The constructor stores the record ID and type, picks a
 * mode, and then calls GetData, which btnQuery_Click and a successful delete also call again.
 * GetData reads both fields: a positive record ID loads that record's lines directly, while
 * otherwise it fetches rows by customer and date range and filters them in memory using the entity
 * IDs from GetTransactionEntities and the inventory, branch and user lookups. The grid can also be
 * exported to Excel or shown in a landscape print preview.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Model;

namespace Presentation
{
    public partial class FrmCommerceDetail : Form
    {
        /// <summary>
        /// A value above zero means one record's lines are shown and the filter controls are
        /// ignored; zero or less means report mode.
        /// </summary>
        int _CommerceID;
        EnumCommerceTypes _EnumCommerceTypes;

        public FrmCommerceDetail(int commerceID, EnumCommerceTypes enumCommerceTypes)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            _CommerceID = commerceID;
            _EnumCommerceTypes = enumCommerceTypes;
            if (enumCommerceTypes == EnumCommerceTypes.Alis) Text = "Alış Ürün Raporu";
            else if (enumCommerceTypes == EnumCommerceTypes.Sale) Text = "Satılan Ürün Raporları";
            else if (enumCommerceTypes == EnumCommerceTypes.Order) Text = "Teklif - Sipariş Ürün Raporları";
            else if (enumCommerceTypes == EnumCommerceTypes.Addition) Text = "Adisyon Ürün Raporu";
            if (commerceID > 0)
            {
                Text = "Kayda Ait Ürünler (" + commerceID + ")";
                // Hides every non-button control in the filter panel in single-record mode, so the
                // filters cannot be changed; btnQuery is a button, so it is hidden separately.
                foreach (Control control in panelControl1.Controls)
                    if (!(control is SimpleButton)) control.Visible = false;
                btnQuery.Visible = false;
            }
            else
            {
                // Both dates start at today, so the first report covers only the current day; the
                // lookups are filled and then cleared so that no filter is active at first.
                dateStart.EditValue = DateTime.Today;
                dateFinish.EditValue = DateTime.Today;
                LookUpEdits.FillLookUpCustomer(lookUpCustomer); lookUpCustomer.EditValue = null;
                LookUpEdits.FillLookUpInventory(lookUpInventory); lookUpInventory.EditValue = null;
                LookUpEdits.FillLookUpBranch(lookUpBranch); lookUpBranch.EditValue = null;
                LookUpEdits.FillLookUpUser(lookUpUser); lookUpUser.EditValue = null;
            }
            GetData();
        }

        /// <summary>
        /// Maps the form's commerce type to the transaction entity IDs kept by GetData; Sale and
        /// any type not listed get the three sale entities.
        /// </summary>
        int[] GetTransactionEntities()
        {
            if (_EnumCommerceTypes == EnumCommerceTypes.Alis)
                return new[] { (int)EnumEntity.FaturaliAlis, (int)EnumEntity.FaturasizAlis };
            if (_EnumCommerceTypes == EnumCommerceTypes.Order)
                return new[] { (int)EnumEntity.Teklif, (int)EnumEntity.Siparis };
            if (_EnumCommerceTypes == EnumCommerceTypes.Addition)
                return new[] { (int)EnumEntity.AdisyonSatisi };
            return new[] { (int)EnumEntity.FaturaliSatis, (int)EnumEntity.FaturasizSatis, (int)EnumEntity.SatisFisi };
        }

        void GetData()
        {
            try
            {
                DataTable dt;
                if (_CommerceID > 0)
                    dt = DataAccess.Commerce.CommerceDetail.GetCommerceDetail(_CommerceID);
                else
                {
                    // Only the customer and the date range go to the data layer; the entity,
                    // inventory, branch and user filters are applied to the returned rows
                    // afterwards.
                    dt = DataAccess.Commerce.CommerceDetail.GetCommerceDetail1(Session.AccessKey, Utility.ToInt32(lookUpCustomer.EditValue),
                        Utility.ToDateTime(dateStart.EditValue), Utility.ToDateTime(dateFinish.EditValue)).Tables[0];
                    int[] entities = GetTransactionEntities();
                    int inventoryID = Utility.ToInt32(lookUpInventory.EditValue), branchID = Utility.ToInt32(lookUpBranch.EditValue), userID = Utility.ToInt32(lookUpUser.EditValue);
                    // A filter ID of zero or below turns that condition off, so cleared lookups
                    // match every row; the entity condition always applies.
                    var rows = dt.AsEnumerable().Where(r => entities.Contains(Utility.ToInt32(r["TransactionEntityID"]))
                        && (inventoryID <= 0 || Utility.ToInt32(r["InventoryID"]) == inventoryID)
                        && (branchID <= 0 || Utility.ToInt32(r["BranchID"]) == branchID)
                        && (userID <= 0 || Utility.ToInt32(r["UserID"]) == userID));
                    // CopyToDataTable throws on an empty sequence, so when nothing matches, Clone
                    // gives an empty table with the same columns and the grid still shows its
                    // columns.
                    dt = rows.Any() ? rows.CopyToDataTable() : dt.Clone();
                }
                gridControl1.DataSource = dt;
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        void btnQuery_Click(object sender, EventArgs e)
        {
            // Stops a query whose start date is after its finish date before any data is loaded.
            if (Utility.ToDateTime(dateStart.EditValue) > Utility.ToDateTime(dateFinish.EditValue))
            {
                MessageBox.Show("Başlangıç tarihi bitiş tarihinden büyük olamaz.");
                return;
            }
            GetData();
        }

        void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow row = gridView1.GetFocusedDataRow();
            if (row == null)
            {
                MessageBox.Show("Silmek için bir satır seçmeniz gerekmektedir.");
                return;
            }
            if (MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                // The call receives the "CommerceDatailID" column of the focused row; a positive
                // result or -1 counts as success, and then the grid is reloaded before the message
                // appears.
                int result = SetUtilityManager.SetDeleteCommerceDetail(Utility.ToInt32(row["CommerceDatailID"]), Session.AccessKey);
                if (result > 0 || result == -1)
                {
                    GetData();
                    MessageBox.Show("Silme işlemi gerçekleştirildi");
                }
                else
                    MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı.");
            }
            catch (Exception)
            {
                MessageBox.Show("Hata ile karşılaşıldı");
            }
        }

        void btnExcel_Click(object sender, EventArgs e)
        {
            MyControls.exportExcel(gridControl1);
        }

        void btnPrint_Click(object sender, EventArgs e)
        {
            // Renders the grid's current contents in landscape and opens a preview instead of
            // printing directly.
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl1, Landscape = true };
            link.CreateDocument();
            link.ShowPreview();
        }
    }
}
