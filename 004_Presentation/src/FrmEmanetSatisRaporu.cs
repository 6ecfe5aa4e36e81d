/*
 * Lists sales-on-deposit ("EmanetSatis") transactions in a grid, at document or product level
 * depending on the constructor flag. The query button loads commerce data for the chosen date
 * range and customer. It keeps only rows whose TransactionEntityID is EnumEntity.EmanetSatis,
 * projects them onto a fixed column list, and renames each column to its display caption. The
 * Excel and print buttons export or preview whatever is currently bound to the grid, so they show
 * nothing until a query has run.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Design;
using DevExpress.XtraPrinting;
using Model;

namespace Presentation
{
    public partial class FrmEmanetSatisRaporu : Form
    {
        bool _ProductLevel;
        /// <summary>
        /// Each row pairs a source column name with its grid caption, and row order sets column
        /// order in the grid.
        /// </summary>
        static readonly string[,] DocumentColumns =
        {
            { "TransactionDate", "Tarih" }, { "TransactionTime", "Saat" }, { "CommerceID", "Fiş No" }, { "CustomerName", "Cari Adı" }, { "CustomerSurname", "Cari Soyadı" },
            { "SubTotal", "Ara Toplam" }, { "KDVTotal", "KDV" }, { "Total", "Toplam" }, { "Description", "Açıklama" }, { "UserName", "Kullanıcı" }, { "BranchName", "Şube" }
        };
        /// <summary>
        /// The product-level equivalent of DocumentColumns; it is used when the form was built with
        /// productLevel set to true.
        /// </summary>
        static readonly string[,] ProductColumns =
        {
            { "TransactionDate", "Tarih" }, { "CommerceID", "Fiş No" }, { "CustomerName", "Cari" }, { "InventoryCode", "Stok Kodu" }, { "InventoryName", "Ürün" },
            { "Amount", "Miktar" }, { "UnitDefinitionName", "Birim" }, { "UnitPrice", "Birim Fiyat" }, { "KDVTotal", "KDV" }, { "Total", "Toplam" }, { "UserName", "Kullanıcı" }
        };

        public FrmEmanetSatisRaporu(bool productLevel)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            // Read by every query, so the level chosen at construction holds for the form's whole
            // life.
            _ProductLevel = productLevel;
            Text = productLevel ? "Emanet Satış Ürün Raporu" : "Emanet Satış Raporu";
            // Defaults the range to the current month so far: on the 17th, it runs from the 1st
            // through the 17th.
            dateStart.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateFinish.EditValue = DateTime.Today;
            // Clears the lookup after it is filled so that no customer is preselected.
            LookUpEdits.FillLookUpCustomer(lookUpCustomer); lookUpCustomer.EditValue = null;
        }

        void btnQuery_Click(object sender, EventArgs e)
        {
            // Stops before any data access when the range is reversed; equal dates pass.
            if (Utility.ToDateTime(dateStart.EditValue) > Utility.ToDateTime(dateFinish.EditValue))
            {
                MessageBox.Show("Başlangıç tarihi bitiş tarihinden büyük olamaz.");
                return;
            }
            try
            {
                DateTime start = Utility.ToDateTime(dateStart.EditValue), finish = Utility.ToDateTime(dateFinish.EditValue);
                int customerID = Utility.ToInt32(lookUpCustomer.EditValue);
                DataTable dt = _ProductLevel
                    ? DataAccess.Commerce.CommerceDetail.GetCommerceDetail1(Session.AccessKey, customerID, start, finish).Tables[0]
                    : DataAccess.Commerce.Commerce.GetCommerce1(Session.AccessKey, start, finish, customerID).Tables[0];
                // Filtering happens here on the client, after the full result set for the range
                // has been fetched.
                var rows = dt.AsEnumerable().Where(r => Utility.ToInt32(r["TransactionEntityID"]) == (int)EnumEntity.EmanetSatis);
                // CopyToDataTable throws on an empty sequence, so an empty match falls back to a
                // clone that has the schema but no rows.
                DataTable filtered = rows.Any() ? rows.CopyToDataTable() : dt.Clone();
                string[,] columns = _ProductLevel ? ProductColumns : DocumentColumns;
                // Keeps only names that exist in the fetched table. A listed name the source lacks
                // is silently dropped rather than failing ToTable.
                string[] names = Enumerable.Range(0, columns.GetLength(0)).Select(i => columns[i, 0]).Where(n => filtered.Columns.Contains(n)).ToArray();
                // Passing false keeps duplicate rows, and the output columns follow the order of
                // names.
                DataTable result = filtered.DefaultView.ToTable(false, names);
                // Renaming runs after the projection because the projection looks columns up by
                // their source names.
                for (int i = 0; i < columns.GetLength(0); i++)
                    if (result.Columns.Contains(columns[i, 0])) result.Columns[columns[i, 0]].ColumnName = columns[i, 1];
                gridControl1.DataSource = result;
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        void btnExcel_Click(object sender, EventArgs e)
        {
            MyControls.exportExcel(gridControl1);
        }

        void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints the grid as currently shown, in landscape, through a preview window.
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl1, Landscape = true };
            link.CreateDocument();
            link.ShowPreview();
        }
    }
}
