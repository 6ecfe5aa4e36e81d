/*
 * Keeps Vehicle records in one static in-memory list that lives for the whole process, and offers
 * lookup, replace and remove operations on it. Each instance holds a vehicle's fields as
 * data-contract members. Writes go through SetVehicle, which first calls DeleteVehicle with the
 * record's VehicleID and then appends, so each nonzero ID appears at most once. GetVehicle by ID
 * scans the same list. The parameterless GetVehicle returns that list object itself, so every
 * caller shares one collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class Vehicle
    {
        /// <summary>
        /// The one backing store behind every static method here. Because it is static, it is not a
        /// data member and is never serialized with an instance.
        /// </summary>
        static List<Vehicle> listVehicle = new List<Vehicle>();
        /// <summary>
        /// Scans the list in order and returns the first record whose VehicleID matches, or null
        /// when none does. For ID 0, where several records can exist, the earliest one added is
        /// returned.
        /// </summary>
        public static Vehicle GetVehicle(int VehicleID)
        {
            return listVehicle.Where(u => u.VehicleID == VehicleID).FirstOrDefault();
        }
        /// <summary>
        /// Returns the backing list itself rather than a copy, so adding to or removing from the
        /// result changes what the other methods see.
        /// </summary>
        public static List<Model.Vehicle> GetVehicle()
        {
            return listVehicle;
        }
        public static bool DeleteVehicle(int VehicleID)
        {
            try
            {
                // ID 0 is never deleted, so SetVehicle with ID 0 only appends. Two such calls
                // leave two records with ID 0.
                if (VehicleID == 0)
                {
                    return false;
                }
                // FirstOrDefault yields null when nothing matches, and List.Remove(null) simply
                // returns false. The method therefore still returns true for an absent ID. Only
                // the first match is removed.
                listVehicle.Remove(listVehicle.Where(u => u.VehicleID == VehicleID).FirstOrDefault());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Replaces any record with the same VehicleID with a newly built one. The bool IsRent
        /// argument converts implicitly to the constructor's bool? parameter.
        /// </summary>
        public static bool SetVehicle(int VehicleID, string Plate, string Name, byte? Capasity, string Model, string EngineNo, bool IsRent, DateTime? BuyDate, DateTime? SellDate, string SuppilierInfo, string Detail, DateTime? CreatedDate, bool? IsDeleted, int BranchID, int UserID, bool isAddedServer)
        {
            try
            {
                // Removal must come before Add. Otherwise the old and new records for one ID would
                // both remain, and GetVehicle would keep finding the older one.
                DeleteVehicle(VehicleID);
                listVehicle.Add(new Vehicle(VehicleID, Plate, Name, Capasity, Model, EngineNo, IsRent, BuyDate, SellDate, SuppilierInfo, Detail, CreatedDate, IsDeleted, BranchID, UserID, isAddedServer));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Stores the caller's instance itself, so later changes to that object appear in the store
        /// without another call.
        /// </summary>
        public static bool SetVehicle(Model.Vehicle Vehicle)
        {
            try
            {
                // A null argument throws here when VehicleID is read. The catch turns that into a
                // false return and leaves the list unchanged.
                DeleteVehicle(Vehicle.VehicleID);
                listVehicle.Add(Vehicle);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// DataContractSerializer creates instances without running any constructor or field
        /// initializer, so deserialized objects get their values only from the data members.
        /// </summary>
        public Vehicle() { }
        public Vehicle(int VehicleID, string Plate, string Name, byte? Capasity, string Model, string EngineNo, bool? IsRent, DateTime? BuyDate, DateTime? SellDate, string SuppilierInfo, string Detail, DateTime? CreatedDate, bool? IsDeleted, int BranchID, int UserID, bool isAddedServer)
        {
            this.VehicleID = VehicleID;
            this.Plate = Plate;
            this.Name = Name;
            this.Capasity = Capasity;
            this.Model = Model;
            this.EngineNo = EngineNo;
            this.IsRent = IsRent;
            this.BuyDate = BuyDate;
            this.SellDate = SellDate;
            this.SuppilierInfo = SuppilierInfo;
            this.Detail = Detail;
            this.CreatedDate = CreatedDate;
            this.IsDeleted = IsDeleted;
            this.BranchID = BranchID;
            this.UserID = UserID;
            this.IsAddedServer = isAddedServer;
        }
        private bool isAddedServer = false;
        [DataMember]
        public bool IsAddedServer
        {
            get { return isAddedServer; }
            set
            {
                // Every setter in this class skips the write when the value is unchanged. No event
                // or other side effect follows a change, so the check only avoids a redundant
                // assignment.
                if (isAddedServer == value)
                    return;

                isAddedServer = value;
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
	
	private string _Plate;
    [DataMember]
    public string Plate
	{
		get { return _Plate; }
		set
		{
			// String != compares contents ordinally, so an equal string held in a different
			// instance is not stored. Two nulls compare equal.
			if (_Plate != value)
			{_Plate = value;
			}
		}
	}
	
	private string _Name;
    [DataMember]
    public string Name
	{
		get { return _Name; }
		set
		{
			if (_Name != value)
			{_Name = value;
			}
		}
	}
	
	/// <summary>
	/// byte? limits capacity to 0–255 or null. An unchecked cast from a larger int wraps, so
	/// (byte)300 is stored as 44.
	/// </summary>
	private byte? _Capasity;
    [DataMember]
    public byte? Capasity
	{
		get { return _Capasity; }
		set
		{
			if (_Capasity != value)
			{_Capasity = value;
			}
		}
	}
	
	private string _Model;
    [DataMember]
    public string Model
	{
		get { return _Model; }
		set
		{
			if (_Model != value)
			{_Model = value;
			}
		}
	}
	
	private string _EngineNo;
    [DataMember]
    public string EngineNo
	{
		get { return _EngineNo; }
		set
		{
			if (_EngineNo != value)
			{_EngineNo = value;
			}
		}
	}
	
	private bool? _IsRent;
    [DataMember]
    public bool? IsRent
	{
		get { return _IsRent; }
		set
		{
			if (_IsRent != value)
			{_IsRent = value;
			}
		}
	}
	
	private DateTime? _BuyDate;
    [DataMember]
    public DateTime? BuyDate
	{
		get { return _BuyDate; }
		set
		{
			// DateTime equality compares only ticks and ignores Kind. A value that differs only in
			// Kind (Utc versus Local) is therefore not stored, and the old Kind remains.
			if (_BuyDate != value)
			{_BuyDate = value;
			}
		}
	}
	
	private DateTime? _SellDate;
    [DataMember]
    public DateTime? SellDate
	{
		get { return _SellDate; }
		set
		{
			if (_SellDate != value)
			{_SellDate = value;
			}
		}
	}
	
	private string _SuppilierInfo;
    [DataMember]
    public string SuppilierInfo
	{
		get { return _SuppilierInfo; }
		set
		{
			if (_SuppilierInfo != value)
			{_SuppilierInfo = value;
			}
		}
	}
	
	private string _Detail;
    [DataMember]
    public string Detail
	{
		get { return _Detail; }
		set
		{
			if (_Detail != value)
			{_Detail = value;
			}
		}
	}
	
	private DateTime? _CreatedDate;
    [DataMember]
    public DateTime? CreatedDate
	{
		get { return _CreatedDate; }
		set
		{
			if (_CreatedDate != value)
			{_CreatedDate = value;
			}
		}
	}
	
	private bool? _IsDeleted;
    [DataMember]
    public bool? IsDeleted
	{
		get { return _IsDeleted; }
		set
		{
			if (_IsDeleted != value)
			{_IsDeleted = value;
			}
		}
	}
	
	private int _BranchID;
    [DataMember]
    public int BranchID
	{
		get { return _BranchID; }
		set
		{
			if (_BranchID == value)
				return;

			_BranchID = value;
		}
	}
	
	private int _UserID;
    [DataMember]
    public int UserID
	{
		get { return _UserID; }
		set
		{
			if (_UserID == value)
				return;

			_UserID = value;
		}
	}
	
	
    }
}
