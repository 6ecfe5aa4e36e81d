/*
 * Bought is 0 and Sale is 1, so a default value reads as Bought.
 */
namespace Model
{
    public enum EnumInventoryReportsKind
    {
        Bought,
        Sale
    }
}
