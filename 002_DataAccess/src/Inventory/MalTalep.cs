/*
 * Lists, checks, updates Durumu on, and soft-deletes MalTalep rows for the company that
 * Utility.ToInt32 derives from the access key. Reads return DataTables from a join or a plain
 * select. Writes run single UPDATE statements scoped by TalepID and company, each through its own
 * short-lived DbManager.
 */
using System.Linq;
using DataLibrary;
using System.Data;
using Design;
using DataAccess.Functions;

namespace DataAccess.Inventory
{
    public class MalTalep
    {
        public static DataTable GetMalTalepListesi(string accessKey,string Tarih1,string Tarih2)
        {
            using (DbManager dbMng = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Because these are inner joins, a MalTalep row is listed only when its branch,
                // that branch's company and a user of the same company all exist. BETWEEN includes
                // both ends, and the company number is concatenated into the text as an integer.
                string q = "SELECT dbo.MalTalep.UrunAdi, dbo.MalTalep.Miktari, dbo.MalTalep.Durumu,MalTalep.CreatedDate, dbo.CompanyInfo.Name as CompanyName, dbo.Branch.Name AS Name, \r\n                    dbo.[User].Name AS UserName, MalTalep.CompanyID,MalTalep.BranchID,MalTalep.UserID, MalTalep.IsDeleted,MalTalep.TalepID,MalTalep.InventoryID\r\n                          FROM  dbo.Branch \r\n                         INNER JOIN\r\n                         dbo.CompanyInfo ON dbo.Branch.CompanyID = dbo.CompanyInfo.CompanyID \r\n                         INNER JOIN\r\n                         dbo.MalTalep ON dbo.Branch.BranchID = dbo.MalTalep.BranchID \r\n                         INNER JOIN\r\n                         dbo.[User] ON dbo.MalTalep.UserID = dbo.[User].UserID AND dbo.CompanyInfo.CompanyID = dbo.[User].CompanyID  where MalTalep.IsDeleted=0 and MalTalep.CreatedDate between @date1 and @date2 and CompanyInfo.CompanyID="+Utility.ToInt32(accessKey)+"";
                // Tarih1 and Tarih2 are strings bound as SqlDbType.Date, so their text must
                // convert to a date when the command executes.
                dbMng.DataCommand.Parameters.Add("@date1", SqlDbType.Date).Value = Tarih1;
                dbMng.DataCommand.Parameters.Add("@date2", SqlDbType.Date).Value = Tarih2;
                return dbMng.GetDataTable(q);
            }
        }

        public static DataTable GetMalTalepKontrol(string accessKey)
        {
            using (DbManager dbMng = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Returns every row for the current company that is not deleted and whose Durumu
                // bit is 0.
                string q = "Select * from MalTalep where IsDeleted=0 and Durumu=0 and CompanyID="+ Utility.ToInt32(accessKey)+"";
                return dbMng.GetDataTable(q);
            }
        }

        public static void SetMalTalep(string accessKey,bool onayla,int TalepID)
        {
            using (DbManager dbMng = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string q = "update MalTalep set Durumu=@Durumu where TalepID=@TalepID and CompanyID=@CompanyID";
                // onayla is written straight into the Durumu bit, so passing false clears it
                // again.
                dbMng.DataCommand.Parameters.Add("@Durumu",SqlDbType.Bit).Value=onayla;
                dbMng.DataCommand.Parameters.Add("@TalepID",SqlDbType.Int).Value=TalepID;
                dbMng.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                int retID = dbMng.RunCommand(q);
             }
        }

        public static void DeleteTalep(string accessKey, bool onayla, int TalepID)
        {
            using (DbManager dbMng = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string q = "update MalTalep set IsDeleted=@IsDeleted where TalepID=@TalepID and CompanyID=@CompanyID";
                // The bool is stored in IsDeleted, so passing false restores a soft-deleted row.
                // This method only changes the flag and removes no rows.
                dbMng.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = onayla;
                dbMng.DataCommand.Parameters.Add("@TalepID", SqlDbType.Int).Value = TalepID;
                dbMng.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                int retID = dbMng.RunCommand(q);
            }
        }
    } 
}
