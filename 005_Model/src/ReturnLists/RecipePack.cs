/*
 * Pairs a RecipeID with the IDs of its details; the list starts null.
 */
using System.Collections.Generic;


namespace Model.ReturnLists
{
    public class RecipePack
    {
        public int RecipeID { get; set; }
        public List<int> ListRecipeDetailsID { get; set; }
    }
}
