/*
 * Keeps VehicleDriver records in one static in-memory list keyed by DriverID. SetVehicleDriver
 * removes any record with that DriverID and then appends. GetVehicleDriver finds a record by
 * DriverID or returns the live list. DeleteVehicleDriver does nothing for ID 0. Each instance
 * carries DriverID, VehicleID and IsAddedServer as data members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class VehicleDriver
    {
        static List<VehicleDriver> listVehicleDriver = new List<VehicleDriver>();
        /// <summary>
        /// The argument is matched against DriverID, not any other ID. A miss returns null.
        /// </summary>
        public static VehicleDriver GetVehicleDriver(int VehicleDriverID)
        {
            return listVehicleDriver.Where(u => u.DriverID == VehicleDriverID).FirstOrDefault();
        }
        public static List<Model.VehicleDriver> GetVehicleDriver()
        {
            return listVehicleDriver;
        }
        public static bool DeleteVehicleDriver(int VehicleDriverID)
        {
            try
            {
                if (VehicleDriverID == 0)
                {
                    return false;
                }
                // Returns true whether or not a record with this DriverID existed, because the
                // result of Remove is discarded.
                listVehicleDriver.Remove(listVehicleDriver.Where(u => u.DriverID == VehicleDriverID).FirstOrDefault());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Both overloads key on DriverID. With DriverID 0, no deletion happens, so each call
        /// appends another record.
        /// </summary>
        public static bool SetVehicleDriver(int DriverID, int EmployeeID, bool isAddedServer)
        {
            try
            {
                DeleteVehicleDriver(DriverID);
                listVehicleDriver.Add(new VehicleDriver(DriverID, EmployeeID, isAddedServer));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        public static bool SetVehicleDriver(Model.VehicleDriver VehicleDriver)
        {
            try
            {
                DeleteVehicleDriver(VehicleDriver.DriverID);
                // The caller's instance is stored by reference. A null argument throws when
                // DriverID is read and yields false.
                listVehicleDriver.Add(VehicleDriver);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public VehicleDriver() { }
        public VehicleDriver(int DriverID, int EmployeeID, bool isAddedServer)
        {
            this.DriverID = DriverID;
            VehicleID = EmployeeID;
            this.IsAddedServer = isAddedServer;
        }
        private bool isAddedServer = false;
        [DataMember]
        public bool IsAddedServer
        {
            get { return isAddedServer; }
            set
            {
                if (isAddedServer == value)
                    return;

                isAddedServer = value;
            }
        }
	private int _DriverID;
    [DataMember]
    public int DriverID
	{
		get { return _DriverID; }
		set
		{
			if (_DriverID == value)
				return;

			_DriverID = value;
		}
	}
	
	private int _VehicleID;
    [DataMember]
    public int VehicleID
	{
		get { return _VehicleID; }
		set
		{
			if (_VehicleID == value)
				return;

			_VehicleID = value;
		}
	}
	
	
    }
}
