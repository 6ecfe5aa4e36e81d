/*
 * Target record with an Amount held as double and nullable FirstDate and EndDate, so either bound
 * may be absent.
 */
using System;

namespace Model.Company
{
   public class TargetPlasiyer
    {
       public int  TargetID { get; set; }
       public double  Amount { get; set; }
       public DateTime?  FirstDate { get; set; }
       public DateTime? EndDate { get; set; }
       public int  UserID { get; set; }
       public int  CompanyID { get; set; }
    }
}
