/*
 * Maintains restaurant tables. The grid is built row by row into a DataTable that pairs each
 * non-deleted table with its category's name, and focusing a row reloads the full entity into the
 * editors. _TableID marks the entity being edited; -1 makes Save create a new table. Save requires
 * a category and a name, copies the editors into the entity and passes it to
 * SetUtilityManager.SetAdditionTable, while Delete soft-deletes by setting IsDeleted. After either
 * action, the grid is rebound and New() resets the editors.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation.Addition
{
    /// <summary>
    /// Restaurant tables with category, capacity and order. A focused row is edited; Yeni starts a new one.
    /// </summary>
    public partial class FrmAdditionTableList : Form
    {
        /// <summary>
        /// -1 means no table is loaded. It is set from the fetched entity when a row is focused.
        /// </summary>
        private int _TableID;
        /// <summary>
        /// Set only during GetFillData so that focus changes caused by rebinding are ignored.
        /// </summary>
        private bool fill;

        public FrmAdditionTableList()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewTable);
            // The category lookup is filled before any row is loaded, so EditValue can be set to a
            // category ID.
            LookUpEdits.FillLookUpAdditionCategory(lookUpCategory);
            GetFillData();
            New();
        }

        public void GetFillData()
        {
            fill = true;
            // Column names match the grid columns' FieldName values. The category name comes from
            // a separate lookup for each row.
            DataTable table = new DataTable();
            table.Columns.Add("TableID", typeof(int));
            table.Columns.Add("AdditionCategoryName", typeof(string));
            table.Columns.Add("AdditionTableName", typeof(string));
            table.Columns.Add("Capasity", typeof(int));
            table.Columns.Add("Line", typeof(int));
            // A null Line sorts as 0, and ties are broken by name, so Line values 2, null and 1
            // are listed as null, 1, 2.
            foreach (AdditionTable t in AdditionTable.GetAdditionTable().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.Line ?? 0).ThenBy(u => u.AdditionTableName))
            {
                AdditionCategory category = AdditionCategory.GetAdditionCategory(Utility.ToInt32(t.AdditionCategoryID));
                // If a table's category cannot be found, the row shows an empty category name.
                // Null capacity and line values show as 0.
                table.Rows.Add(t.TableID, category == null ? "" : category.AdditionCategoryName, t.AdditionTableName, t.Capasity ?? 0, t.Line ?? 0);
            }
            gridControlTable.DataSource = table;
            fill = false;
        }

        private void New()
        {
            _TableID = -1;
            txtTableName.Text = "";
            spinCapasity.Value = 4;
            // The default line is one past the count of entries GetAdditionTable() returns, so 7
            // entries give 8.
            spinLine.Value = AdditionTable.GetAdditionTable().Count + 1;
        }

        private void gridViewTable_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (fill || gridViewTable.FocusedRowHandle < 0)
                return;
            // The entity is fetched by ID because the grid holds only the category name, while the
            // lookup needs AdditionCategoryID.
            AdditionTable t = AdditionTable.GetAdditionTable(Utility.ToInt32(gridViewTable.GetFocusedRowCellValue(gridColumnTableID)));
            if (t == null)
                return;
            _TableID = t.TableID;
            lookUpCategory.EditValue = t.AdditionCategoryID;
            txtTableName.Text = t.AdditionTableName;
            spinCapasity.Value = t.Capasity ?? 0;
            spinLine.Value = t.Line ?? 0;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            New();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A category value that converts to less than 1 is rejected before any entity is
            // touched.
            if (Utility.ToInt32(lookUpCategory.EditValue) < 1)
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Masa Kategorisi Seçiniz!");
                return;
            }
            if (txtTableName.Text.Trim() == "")
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Masa Adı Giriniz!");
                return;
            }
            AdditionTable t = _TableID >= 0 ? AdditionTable.GetAdditionTable(_TableID) : null;
            if (t == null)
                t = new AdditionTable(0, null, "", 0, 0, false, false, 0, CompanyInformation.User.UserID, CompanyInformation.User.BranchID, DateTime.Now, false);
            t.AdditionCategoryID = Utility.ToInt32(lookUpCategory.EditValue);
            t.AdditionTableName = txtTableName.Text.Trim();
            // Both spin editors hold whole numbers, with capacity limited to 0–100 and line to
            // 0–1000 by their designer settings.
            t.Capasity = (int)spinCapasity.Value;
            t.Line = (int)spinLine.Value;
            AdditionTable.GetAdditionTable().Remove(t);
            if (SetUtilityManager.SetAdditionTable(t, false))
            {
                GetFillData();
                New();
                MessageBox.Show("Kayıt Başarıyla Eklendi!");
            }
            else
                MessageBox.Show("Hata");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            AdditionTable t = _TableID >= 0 ? AdditionTable.GetAdditionTable(_TableID) : null;
            if (t == null)
            {
                MessageBox.Show("Lütfen Bir Masa Seçiniz!");
                return;
            }
            if (MessageBox.Show("Seçili Masayı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // This is a soft delete: the entity is saved with IsDeleted set, and GetFillData
            // leaves it out of the grid.
            t.IsDeleted = true;
            AdditionTable.GetAdditionTable().Remove(t);
            SetUtilityManager.SetAdditionTable(t, false);
            GetFillData();
            New();
        }
    }
}
