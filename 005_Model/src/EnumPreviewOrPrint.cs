/*
 * Preview is 0, so a default or unset value means Preview.
 */
namespace Model
{
    public enum EnumPreviewOrPrint
    {
        Preview,
        Print
    }
}
