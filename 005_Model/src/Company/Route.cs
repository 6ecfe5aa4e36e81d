/*
 * Route record holder with identifiers, status and explanation text, and scheduling fields;
 * StartDay is a string while Day is an int, and an unset Date1 or StartDate reads
 * DateTime.MinValue.
 */
using System;

namespace Model.Company
{
  public  class Route
  {
      
      public int RouteID { get; set; }
      public int CustomerID { get; set; }
      public string  Status { get; set; }
      public string Explanation { get; set; }
      public DateTime Date1 { get; set; }
      public int UserID { get; set; }
      public int  BranchID { get; set; }
      public int CompanyID { get; set; }
      public string Name { get; set; }
      public string StartDay { get; set; }
      public int Day { get; set; }
      public DateTime StartDate { get; set; }
      public int ID { get; set; }
  }
}
