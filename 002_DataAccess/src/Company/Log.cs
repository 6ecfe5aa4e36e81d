/*
 * Lists one company's activity log, newest entry first. GetLog opens a connection for the access
 * key and reads the same key as an integer to get the company ID. It then joins each log row to
 * its user and company and returns the result as a DataSet.
 */
using System;
using System.Data;
using Model;
using DataLibrary;
using Design;
using DataAccess.Functions;

namespace DataAccess.Company
{
    public class Log
    {

        public static DataSet GetLog(string accessKey)
        {
            using (DbManager db=new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The second join condition needs the logging user to belong to the same company
                // as the log row. An entry whose user has moved to another company is therefore
                // left out. The company name and surname are joined with two spaces, and ordering
                // by LogID descending puts the latest entry first.
                String sqlString = @"SELECT     dbo.[Log].LogID, dbo.CompanyInfo.Name + '  ' + dbo.CompanyInfo.SurName AS Firma, dbo.[User].Name AS Kullanıcı, dbo.[Log].Detail AS İşlem, dbo.[Log].LogDate AS Tarih, dbo.[Log].IP
                                          FROM  dbo.[Log] INNER JOIN
                                          dbo.[User] ON dbo.[Log].UserID = dbo.[User].UserID INNER JOIN
                                          dbo.CompanyInfo ON dbo.[Log].CompanyID = dbo.CompanyInfo.CompanyID AND dbo.[User].CompanyID = dbo.CompanyInfo.CompanyID
					                      where dbo.[Log].CompanyID="+accessKey.ToInt32()+" ORDER BY dbo.[Log].LogID DESC";
                return db.GetDataSet(sqlString);
            }
        }

        public static int SetLog(Model.Log log, String accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                return 1;
            }
        }
    }
}
