/*
 * Inserts one tblOneriSikayet row from bildirimTipi, baslik, icerik and kullaniciid through a
 * DbManager opened for the access key, and returns the RunCommand result.
 */
using DataLibrary;
using System.Data;
using Design;
using DataAccess.Functions;

namespace DataAccess.OneriVeSikayet
{
    public class OneriVesikayet
    {
        public static int OneriVesikayetEkle(string accessKey, string bildirimTipi, string baslik, string icerik, int kullaniciid)
        {
            using (DbManager dbMng = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string q = "Insert into tblOneriSikayet(bildirimTipi, baslik, icerik, kullaniciid) values(@bildirimTipi, @baslik, @icerik, @kullaniciid)";
                // Null strings are bound as empty strings, so these three columns get an empty
                // string whenever the caller passes null.
                dbMng.DataCommand.Parameters.Add("@bildirimTipi", SqlDbType.NVarChar).Value = bildirimTipi ?? "";
                dbMng.DataCommand.Parameters.Add("@baslik", SqlDbType.NVarChar).Value = baslik ?? "";
                dbMng.DataCommand.Parameters.Add("@icerik", SqlDbType.NVarChar).Value = icerik ?? "";
                dbMng.DataCommand.Parameters.Add("@kullaniciid", SqlDbType.Int).Value = kullaniciid;
                int count = dbMng.RunCommand(q);
                return count;
            }
        }
    }
}
