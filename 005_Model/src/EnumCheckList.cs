/*
 * Two members numbered 0 and 1, unlike EnumEntity's ids 61 and 63.
 */
namespace Model
{
    public enum EnumCheckList
    {
        KendiCekim,
        MusteriCeki
    }    
}
