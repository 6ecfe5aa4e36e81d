/*
 * Keeps tour and student pairs, each with an IsAddedServer flag, in one static list shared by all
 * callers. The Set methods only append and never remove an earlier match, so the same pair can be
 * stored more than once. DeleteVehicleTourPerson removes one matching pair per call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
#region VehicleTourPerson
namespace Model
{
    [DataContract]
    public class VehicleTourPerson
    {
        #region Variables & Get Set Methods


        [DataMember]
        public bool IsAddedServer
        {
            get
            {
                return isAddedServer;
            }
            set
            {
                if (isAddedServer != value)
                {
                    isAddedServer = value;
                }
            }
        }

        [DataMember]
        public int TourID
        {
            get
            {
                return tourID;
            }
            set
            {
                if (tourID != value)
                {
                    tourID = value;
                }
            }
        }
        private int tourID;

        [DataMember]
        public int StudentID
        {
            get
            {
                return studentID;
            }
            set
            {
                if (studentID != value)
                {
                    studentID = value;
                }
            }
        }
        private int studentID;
        #endregion

        #region Additional Fields And Functions

        private bool isAddedServer;

        /// <summary>
        /// Static store shared by every caller; it starts empty.
        /// </summary>
        static List<VehicleTourPerson> listVehicleTourPerson = new List<VehicleTourPerson>();


        /// <summary>
        /// The argument is compared with TourID only; the first entry for that tour, or null, is
        /// returned, and other students on the same tour are not.
        /// </summary>
        public static VehicleTourPerson GetVehicleTourPerson(int VehicleTourPersonID)
        {
            VehicleTourPerson VehicleTourPerson = listVehicleTourPerson.Where(u => u.TourID == VehicleTourPersonID).FirstOrDefault();
            return VehicleTourPerson;
        }
        public static List<VehicleTourPerson> GetVehicleTourPerson()
        {

            // Returns the live list, so changes made through the result alter the store.
            return listVehicleTourPerson;

        }
        /// <summary>
        /// Removes the first entry matching both TourID and StudentID and returns true even when
        /// none matched; TourID 0 returns false without searching, and exceptions become false.
        /// </summary>
        public static bool DeleteVehicleTourPerson(int TourID, int StudentID)
        {
            try
            {
                if (TourID == 0)
                {
                    return false;
                }
                listVehicleTourPerson.Remove(listVehicleTourPerson.Where(u => u.TourID == TourID && u.StudentID == StudentID).FirstOrDefault());
                return true;

            }
            catch (Exception)
            {
                return false;
            }

        }
        /// <summary>
        /// Appends without checking for an existing pair, so calling twice with tour 4 and student
        /// 9 leaves two identical entries, and DeleteVehicleTourPerson(4, 9) must then be called
        /// twice to clear them.
        /// </summary>
        public static bool SetVehicleTourPerson(int tourID, int studentID, bool isAddedServer)
        {
            try
            {
                listVehicleTourPerson.Add(new VehicleTourPerson(tourID, studentID, isAddedServer)); ;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Adds the given instance itself; a null argument is appended as a null entry rather than
        /// throwing.
        /// </summary>
        public static bool SetVehicleTourPerson(VehicleTourPerson vehicleTourPerson)
        {

            try
            {
                listVehicleTourPerson.Add(vehicleTourPerson);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion
        #region Constructors
        public VehicleTourPerson() { }
        public VehicleTourPerson(int tourID, int studentID, bool isAddedServer)
        {
            this.TourID = tourID;
            this.StudentID = studentID;
            this.IsAddedServer = isAddedServer;
        } 
        #endregion
    }
    #endregion
}
