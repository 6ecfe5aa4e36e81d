/*
 * Reads and saves table reservations for one company, identified by the access key. The same key
 * supplies the connection string and, converted to an integer, the CompanyID bound in every query.
 * The save path first creates a customer when the reservation has none. It then runs an insert or
 * an update depending on the reservation ID, and returns both IDs in a pack.
 */
using Model;
using System;
using System.Data.SqlClient;
using System.Data;
using Model.ReturnLists;
using DataLibrary;
using DataAccess.Customer;
using DataAccess.Functions;
using Design;

namespace DataAccess.Addition
{
    public class AdditionReservation
    {
        /// <summary>
        /// Returns every reservation row of the key's company, deleted ones included, since no
        /// IsDeleted filter is applied.
        /// </summary>
        public static DataSet GetAdditionReservation(string accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string Sql = @"Select * From AdditionReservation where CompanyID=@CompanyID";

                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();

                return db.GetDataSet(Sql);
            }
        }

        /// <summary>
        /// Saves one reservation and reports what was written; the returned pack's CustomerID is
        /// set to the customer's ID only when this call created a new customer, and is 0 otherwise.
        /// </summary>
        public static AdditionReservationPack SetAdditionReservation(Model.AdditionReservation additionReservation, string accessKey)
        {
            AdditionReservationPack additionReservationPack = new AdditionReservationPack();

            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                int customerID = additionReservation.CustomerID;
                // CustomerID 0 means the reservation has no stored customer yet, so the embedded
                // Customer object is saved first and its new ID goes into the reservation row.
                if (customerID == 0)
                {
                    customerID = Customer.Customer.SetCustomer(additionReservation.Customer, accessKey).CustomerID;
                    additionReservationPack.CustomerID = customerID;
                }
                else
                    additionReservationPack.CustomerID = 0;

                String Sql = @"update AdditionReservation set TableID=@tableID, CustomerID=@customerID,
                           PeopleNumber=@peopleNumber, ReservationDate=@reservationDate,
                           ReservationTime=@reservationTime, reservationNote=@reservationNote,
                           IsDeleted=@isDeleted, UserID=@UserID, BranchID=@BranchID
                           where ReservationID=@reservationID and CompanyID=@CompanyID";
                // ReservationID 0 selects the insert; any other value, e.g. 15, updates row 15
                // only if it belongs to the key's company. The insert does not list IsDeleted, so
                // @isDeleted and @reservationID only matter for updates.
                if (additionReservation.ReservationID == 0)
                    Sql = @"Insert into AdditionReservation(CompanyID,tableID, customerID, peopleNumber, reservationDate, 
                           reservationTime, reservationNote, userID, branchID)
                           values(@CompanyID,@tableID, @customerID, @peopleNumber, @reservationDate, @reservationTime,
                                  @reservationNote, @UserID, @branchID)";

                db.DataCommand.Parameters.Add("@reservationID", SqlDbType.Int).Value = additionReservation.ReservationID;
                // Null nullable fields are sent as DBNull so the column stores NULL.
                db.DataCommand.Parameters.Add("@tableID", SqlDbType.Int).Value = additionReservation.TableID == null ? (object)DBNull.Value : additionReservation.TableID;
                db.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customerID;
                db.DataCommand.Parameters.Add("@peopleNumber", SqlDbType.Int).Value = additionReservation.PeopleNumber == null ? (object)DBNull.Value : additionReservation.PeopleNumber;
                db.DataCommand.Parameters.Add("@reservationDate", SqlDbType.DateTime).Value = additionReservation.ReservationDate == null ? (object)DBNull.Value : additionReservation.ReservationDate;
                db.DataCommand.Parameters.Add("@reservationTime", SqlDbType.Time).Value = additionReservation.ReservationTime == null ? (object)DBNull.Value : additionReservation.ReservationTime;
                db.DataCommand.Parameters.Add("@reservationNote", SqlDbType.VarChar).Value = additionReservation.ReservationNote;
                db.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = additionReservation.UserID;
                db.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = additionReservation.BranchID;
                // A null IsDeleted is written as false, so an update never leaves the flag NULL.
                db.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = additionReservation.IsDeleted == null ? (object)false : additionReservation.IsDeleted;
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();
                int AdditionReservationID = db.RunCommand(Sql);
                additionReservationPack.AdditionReservationID = AdditionReservationID;

                return additionReservationPack;
            }
        }
    }
}
