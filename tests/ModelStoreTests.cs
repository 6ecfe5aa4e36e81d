using System.Collections.Generic;
using System.Linq;
using Model;
using Xunit;

namespace Tests
{
    public class ModelStoreTests
    {
        private static Recipe NewRecipe(int id, string description)
        {
            return new Recipe(id, 1, null, null, null, null, null, description, 1, 1, null, false, new List<RecipeDetail>(), false);
        }

        [Fact]
        public void SetWithKnownIdReplacesZeroAppendsAndDeleteRemoves()
        {
            Recipe.GetRecipe().Clear();
            Recipe.SetRecipe(NewRecipe(7, "first"));
            Recipe.SetRecipe(NewRecipe(7, "second"));
            Assert.Single(Recipe.GetRecipe());
            Assert.Equal("second", Recipe.GetRecipe(7).Description);

            Recipe.SetListRecipe(0, 1, null, null, null, null, null, "a", 1, 1, null, false, null, false);
            Recipe.SetListRecipe(0, 1, null, null, null, null, null, "b", 1, 1, null, false, null, false);
            Assert.Equal(2, Recipe.GetRecipe().Count(r => r.RecipeID == 0));
            Assert.False(Recipe.DeleteRecipe(0));

            Assert.True(Recipe.DeleteRecipe(7));
            Assert.Null(Recipe.GetRecipe(7));
            Assert.Equal(2, Recipe.GetRecipe().Count);
        }
    }
}
