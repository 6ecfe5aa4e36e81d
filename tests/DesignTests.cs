using System;
using System.Globalization;
using System.Threading;
using DevExpress.XtraEditors;
using Design;
using Model;
using Xunit;

namespace Tests
{
    public class DesignTests
    {
        [Fact]
        public void ConversionsGiveDefaultsForMissingValuesAndReadDecimalText()
        {
            Assert.Equal(0, Utility.ToInt32(null));
            Assert.Equal(0, Utility.ToInt32(DBNull.Value));
            Assert.Equal(0m, Utility.ToDecimal(" "));
            Assert.False(Utility.ToBoolean(DBNull.Value));
            Assert.Equal(DateTime.MinValue, Utility.ToDateTime(""));
            Assert.True("True".ToBoolean());
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            Assert.Equal(12.5m, "12,5".ToDecimal());
            Assert.Equal(13, "12,5".ToInt32() + 1);
            Assert.Equal(DBNull.Value, "".GetNullOrValue());
        }

        [Fact]
        public void FillLookUpCategoryListsLiveCategoriesByNameAndSelectsTheFirst()
        {
            InventoryCategory.GetInventoryCategory().Clear();
            InventoryCategory.SetInventoryCategory(new InventoryCategory(3, 0, "Zeytin", null, null, null, null, 1, 1, null, false, true));
            InventoryCategory.SetInventoryCategory(new InventoryCategory(4, 0, "Bal", null, null, null, null, 1, 1, null, false, true));
            InventoryCategory.SetInventoryCategory(new InventoryCategory(5, 0, "Arpa", null, null, null, null, 1, 1, null, true, true));
            LookUpEdit lookUpEdit = LookUpEdits.FillLookUpCategory(new LookUpEdit());
            Assert.Equal(4, lookUpEdit.EditValue);
            Assert.Equal("Bal", lookUpEdit.Text);
            lookUpEdit.EditValue = 3;
            Assert.Equal("Zeytin", lookUpEdit.Text);
        }
    }
}
