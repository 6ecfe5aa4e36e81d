/*
 * Maintains price bands, each a start kilometre, a finish kilometre and a price, shown in a
 * read-only grid sorted by start. Focusing a row copies its values into the text boxes. Create and
 * update first check the boxes with ReadForm, while delete only flags the focused row. All three
 * then go through Save, which stores the record, reloads the grid and makes every open FrmStudent2
 * reload its definitions. Deletion is soft: the row gets IsDeleted and is saved, and the grid
 * filter hides it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmStudentKilometerDefinition : Form
    {
        public FrmStudentKilometerDefinition()
        {
            // InitializeComponent must run first because the MyControls calls and GetFillGrid use
            // the controls it creates.
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewKilometer);
            GetFillGrid();
        }

        private void GetFillGrid()
        {
            // Flagged rows are hidden and the rest are sorted by start, so bands 10–20 and 0–10
            // show as 0–10 then 10–20. ToList makes each grid row the StudentKilometerDefinition
            // object itself, which is what Focused casts back.
            gridControlKilometer.DataSource = StudentKilometerDefinition.GetStudentKilometerDefinition().Where(u => !u.IsDeleted).OrderBy(u => u.KilometerStart).ToList();
        }

        private StudentKilometerDefinition Focused()
        {
            // Gives null when no row is focused, for example on an empty grid; every caller checks
            // for that.
            return gridViewKilometer.GetFocusedRow() as StudentKilometerDefinition;
        }

        private void Save(StudentKilometerDefinition definition)
        {
            // Insert, update and soft delete share this path; the grid and FrmStudent2 forms are
            // refreshed only when the store call succeeds.
            if (SetUtilityManager.SetStudentKilometerDefinition(definition, false))
            {
                GetFillGrid();
                // Every open FrmStudent2 reloads the definitions, so a change here shows there
                // without reopening it.
                foreach (Form form in Application.OpenForms)
                    if (form is FrmStudent2 student) student.GetStudentKilometerDefinition();
                MessageBox.Show("İşlem Gerçekleştirildi");
            }
            else
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
        }

        /// <summary>
        /// The definition is written only after every check passes, so on any failure it stays
        /// untouched and the method returns false after showing a message.
        /// </summary>
        private bool ReadForm(StudentKilometerDefinition definition)
        {
            float start, finish;
            decimal price;
            // The checks short-circuit: after the first failed parse the rest are skipped, and the
            // method returns before any parsed value is used.
            if (!float.TryParse(txtKilometerStart.Text, out start) || !float.TryParse(txtKilometerFinish.Text, out finish) || !decimal.TryParse(txtPrice.Text, out price))
            {
                MessageBox.Show("Başlangıç, bitiş kilometresi ve fiyatı sayı olarak girmeniz gerekmektedir.");
                return false;
            }
            // Start must be at least 0, finish strictly above start, and price at least 0. For
            // example, start 10 with finish 10 is rejected, while start 0, finish 5 and price 0
            // pass.
            if (start < 0 || finish <= start || price < 0)
            {
                MessageBox.Show("Bitiş kilometresi başlangıç kilometresinden büyük, fiyat sıfır veya daha büyük olmalıdır.");
                return false;
            }
            definition.KilometerStart = start;
            definition.KilometerFinish = finish;
            definition.Price = price;
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A new object that no grid row holds, so saving it leaves the focused row unchanged.
            StudentKilometerDefinition definition = new StudentKilometerDefinition();
            if (ReadForm(definition)) Save(definition);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            StudentKilometerDefinition definition = Focused();
            if (definition == null)
                MessageBox.Show("Güncelleme yapmak için tablodan kayıt seçmeniz gerekmektedir.");
            else if (ReadForm(definition))
            {
                // The focused row's own object is edited in place, and IsAddedServer is cleared
                // before saving.
                definition.IsAddedServer = false;
                Save(definition);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            StudentKilometerDefinition definition = Focused();
            if (definition == null)
                MessageBox.Show("Silmek istediğiniz kaydı tablodan seçmeniz gerekmektedir.");
            else if (MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Only the flag is set; after a successful save GetFillGrid drops the row through
                // its IsDeleted filter.
                definition.IsDeleted = true;
                Save(definition);
            }
        }

        private void gridViewKilometer_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            StudentKilometerDefinition definition = Focused();
            // With no focused row the text boxes keep their current contents.
            if (definition == null) return;
            txtKilometerStart.Text = definition.KilometerStart.ToString();
            txtKilometerFinish.Text = definition.KilometerFinish.ToString();
            txtPrice.Text = definition.Price.ToString();
        }
    }
}
