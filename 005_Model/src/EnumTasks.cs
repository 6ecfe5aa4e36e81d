/*
 * Explicit values 1 to 6; 0, the default, matches no member.
 */
namespace Model
{
    public enum EnumTasks
    {
        Sikayet = 1,
        Oneri = 2,
        Hata = 3,
        Yapildi=4,
        Yapiliyor=5,
        Yapilmadi=6,
    }
}
