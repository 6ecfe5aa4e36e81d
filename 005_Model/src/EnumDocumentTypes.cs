/*
 * Three document kinds whose values are EnumEntity's ids 44, 45 and 46.
 */
namespace Model
{
    public enum EnumDocumentTypes
    {
        Fatura = EnumEntity.Fatura,
        Irsaliye = EnumEntity.Irsaliye,
        Belge = EnumEntity.Belge,
    }
}
