/*
 * Mirrors the hour-definition store for named extra services with a price, held in one static list
 * shared across the process. Set deletes any entry with the same nonzero ServiceID before
 * appending, so an update moves that service to the end of the list. Get returns the first match
 * or null. Unlike the hour store, the delete method here is public.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{ 
	[DataContract]
	public class CarParkServiceDefinition
	{         
		#region private variables
		private int serviceID;
		private string name;
		private float price;
		private int userID;
		private int branchID;
		private bool? isDeleted;
		private DateTime? createdDate;
		private bool isAddedServer;
		#endregion
		#region private lists

		/// <summary>
		/// Shared by every caller for the life of the process. Entries come from the Set methods or
		/// from edits made through the list returned by the parameterless Get.
		/// </summary>
		private static List<CarParkServiceDefinition> listCarParkServiceDefinition = new List<CarParkServiceDefinition>();
		#endregion
		#region public functions
		public static CarParkServiceDefinition GetCarParkServiceDefinition(int serviceID)
		{
			return listCarParkServiceDefinition.FirstOrDefault(u => u.ServiceID == serviceID);
		}
		public static List<CarParkServiceDefinition> GetCarParkServiceDefinition()
		{
			return listCarParkServiceDefinition;
		}
		/// <summary>
		/// Gives false only for ID zero or an exception. A nonzero ID with no match still gives
		/// true, because Remove on the null from FirstOrDefault removes nothing.
		/// </summary>
		public static bool DeleteCarParkServiceDefinition(int serviceID)
		{
			try
			{
				if (serviceID == 0) 
				{
					return false;
				}
				listCarParkServiceDefinition.Remove(listCarParkServiceDefinition.FirstOrDefault(u => u.ServiceID == serviceID));
				return true;
			}
			catch (Exception)
			{
				return false;
			}
			
		}
		public static bool SetCarParkServiceDefinition(int serviceID, string name, float price, int userID, int branchID, bool? isDeleted, DateTime? createdDate, bool isAddedServer)
		{
			try
			{
				// With ID zero nothing is removed, so each call with zero appends one more entry.
				DeleteCarParkServiceDefinition(serviceID);
				listCarParkServiceDefinition.Add(new CarParkServiceDefinition(serviceID, name, price, userID, branchID, isDeleted, createdDate, isAddedServer));
				return true;
			}
			catch 
			{
				return false;
			}
		}

		#endregion

		#region public constructors
		public CarParkServiceDefinition(int serviceID, string name, float price, int userID, int branchID, bool? isDeleted, DateTime? createdDate, bool isAddedServer)
		{
			ServiceID = serviceID;
			Name = name;
			Price = price;
			UserID = userID;
			BranchID = branchID;
			IsDeleted = isDeleted;
			CreatedDate = createdDate;
			IsAddedServer = isAddedServer;
		}
		/// <summary>
		/// Keeps the given instance by reference. A null argument fails when ServiceID is read and
		/// comes back as false.
		/// </summary>
		public static bool SetCarParkServiceDefinition(CarParkServiceDefinition carParkServiceDefinition)
		{
			try
			{
				DeleteCarParkServiceDefinition(carParkServiceDefinition.ServiceID);
				listCarParkServiceDefinition.Add(carParkServiceDefinition);
				return true;
			}
			catch(Exception)
			{
				return false;
			}
			
		}
		public CarParkServiceDefinition()
		{

		}
		#endregion
		#region getters and setters
		[DataMember]
		public int ServiceID
		{
			get { return serviceID; }
			set { serviceID = value; }
		}
		[DataMember]
		public string Name
		{
			get { return name; }
			set { name = value; }
		}
		[DataMember]
		public float Price
		{
			get { return price; }
			set { price = value; }
		}
		[DataMember]
		public int UserID
		{
			get { return userID; }
			set { userID = value; }
		}
		[DataMember]
		public int BranchID
		{
			get { return branchID; }
			set { branchID = value; }
		}
		[DataMember]
		public bool? IsDeleted
		{
			get { return isDeleted; }
			set { isDeleted = value; }
		}
		[DataMember]
		public DateTime? CreatedDate
		{
			get { return createdDate; }
			set { createdDate = value; }
		}
		[DataMember]
		public bool IsAddedServer
		{
			get { return isAddedServer; }
			set { isAddedServer = value; }
		}
		#endregion
	}
}
