/*
 * Keeps VehicleMaintenance records in one static in-memory list keyed by MaintenanceID, using the
 * same get, replace and delete pattern as the other model stores. SetVehicleMaintenance calls
 * DeleteVehicleMaintenance with the record's ID before appending, so each nonzero MaintenanceID
 * appears once. Each instance holds a vehicle reference, dates, amounts and bookkeeping fields as
 * nullable or plain data members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class VehicleMaintenance
    {
        /// <summary>
        /// Static, so it is shared by all callers and excluded from serialization of any instance.
        /// Its contents last only as long as the process.
        /// </summary>
        static List<VehicleMaintenance> listVehicleMaintenance = new List<VehicleMaintenance>();
        /// <summary>
        /// Returns the first record whose MaintenanceID matches, or null.
        /// </summary>
        public static VehicleMaintenance GetVehicleMaintenance(int VehicleMaintenanceID)
        {
            return listVehicleMaintenance.Where(u => u.MaintenanceID == VehicleMaintenanceID).FirstOrDefault();
        }
        /// <summary>
        /// Returns the live list, not a copy.
        /// </summary>
        public static List<Model.VehicleMaintenance> GetVehicleMaintenance()
        {
            return listVehicleMaintenance;
        }
        public static bool DeleteVehicleMaintenance(int VehicleMaintenanceID)
        {
            try
            {
                // Because ID 0 is never removed, records with MaintenanceID 0 accumulate, one per
                // SetVehicleMaintenance call.
                if (VehicleMaintenanceID == 0)
                {
                    return false;
                }
                // A missing ID makes FirstOrDefault return null, and Remove(null) is a no-op
                // returning false. The method still reports true.
                listVehicleMaintenance.Remove(listVehicleMaintenance.Where(u => u.MaintenanceID == VehicleMaintenanceID).FirstOrDefault());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// The parameters here are non-nullable and convert implicitly to the constructor's
        /// nullable ones. Records built this way never hold null in StartDate, EndDate, Total,
        /// CurrencyValue, CreatedDate or IsDeleted. Only the instance overload or direct property
        /// writes can leave them null.
        /// </summary>
        public static bool SetVehicleMaintenance(int MaintenanceID, int VehicleID, string CompanyName, DateTime StartDate, DateTime EndDate, decimal Total, int CurrencyEntityType, decimal CurrencyValue, int TransactionEntityID, string Detail, DateTime CreatedDate, bool IsDeleted, int BranchID, int UserID, bool isAddedServer)
        {
            try
            {
                // Deleting first keeps one record per nonzero ID. Without it,
                // GetVehicleMaintenance would keep returning the older entry.
                DeleteVehicleMaintenance(MaintenanceID);
                listVehicleMaintenance.Add(new VehicleMaintenance(MaintenanceID, VehicleID, CompanyName, StartDate, EndDate, Total, CurrencyEntityType, CurrencyValue, TransactionEntityID, Detail, CreatedDate, IsDeleted, BranchID, UserID, isAddedServer));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Stores the given object by reference. A null argument throws on the MaintenanceID read,
        /// which the catch reports as false.
        /// </summary>
        public static bool SetVehicleMaintenance(Model.VehicleMaintenance VehicleMaintenance)
        {
            try
            {
                DeleteVehicleMaintenance(VehicleMaintenance.MaintenanceID);
                listVehicleMaintenance.Add(VehicleMaintenance);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public VehicleMaintenance() { }
        /// <summary>
        /// The setters do not depend on each other, so assigning VehicleID last gives the same
        /// result as any other order.
        /// </summary>
        public VehicleMaintenance(int MaintenanceID, int VehicleID, string CompanyName, DateTime? StartDate, DateTime? EndDate, decimal? Total, int CurrencyEntityType, decimal? CurrencyValue, int TransactionEntityID, string Detail, DateTime? CreatedDate, bool? IsDeleted, int BranchID, int UserID, bool isAddedServer)
        {
            this.MaintenanceID = MaintenanceID;
            this.CompanyName = CompanyName;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.Total = Total;
            this.CurrencyEntityType = CurrencyEntityType;
            this.CurrencyValue = CurrencyValue;
            this.TransactionEntityID = TransactionEntityID;
            this.Detail = Detail;
            this.CreatedDate = CreatedDate;
            this.IsDeleted = IsDeleted;
            this.BranchID = BranchID;
            this.UserID = UserID;
            this.IsAddedServer = isAddedServer;
            this.VehicleID = VehicleID;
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
	private int _MaintenanceID;
    [DataMember]
    public int MaintenanceID
	{
		get { return _MaintenanceID; }
		set
		{
			if (_MaintenanceID == value)
				return;

			_MaintenanceID = value;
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
	
	private string _CompanyName;
    [DataMember]
    public string CompanyName
	{
		get { return _CompanyName; }
		set
		{
			if (_CompanyName != value)
			{_CompanyName = value;
			}
		}
	}
	
	private DateTime? _StartDate;
    [DataMember]
    public DateTime? StartDate
	{
		get { return _StartDate; }
		set
		{
			// DateTime comparison ignores Kind. A value equal in ticks but of a different Kind is
			// not written.
			if (_StartDate != value)
			{_StartDate = value;
			}
		}
	}
	
	private DateTime? _EndDate;
    [DataMember]
    public DateTime? EndDate
	{
		get { return _EndDate; }
		set
		{
			if (_EndDate != value)
			{_EndDate = value;
			}
		}
	}
	
	private decimal? _Total;
    [DataMember]
    public decimal? Total
	{
		get { return _Total; }
		set
		{
			// Decimal equality is numeric, so 1.0m and 1.00m are equal. Setting 1.00m over 1.0m
			// skips the write, and the stored scale stays 1.0.
			if (_Total != value)
			{_Total = value;
			}
		}
	}
	
	/// <summary>
	/// Not nullable, so it reads 0 until it is assigned.
	/// </summary>
	private int _CurrencyEntityType;
    [DataMember]
    public int CurrencyEntityType
	{
		get { return _CurrencyEntityType; }
		set
		{
			if (_CurrencyEntityType == value)
				return;

			_CurrencyEntityType = value;
		}
	}
	
	private decimal? _CurrencyValue;
    [DataMember]
    public decimal? CurrencyValue
	{
		get { return _CurrencyValue; }
		set
		{
			if (_CurrencyValue != value)
			{_CurrencyValue = value;
			}
		}
	}
	
	private int _TransactionEntityID;
    [DataMember]
    public int TransactionEntityID
	{
		get { return _TransactionEntityID; }
		set
		{
			if (_TransactionEntityID == value)
				return;

			_TransactionEntityID = value;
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
