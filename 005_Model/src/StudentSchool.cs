/*
 * Keeps school records in one static in-memory list shared by the whole process, with static
 * methods to look up, remove and insert-or-replace entries by SchoolID. Both Set overloads call
 * DeleteStudentSchool and then append, so a nonzero SchoolID normally maps to a single entry.
 * Errors inside Delete and Set are caught and reported as false. Each instance is a plain data
 * contract whose serialized members are the four record fields plus IsAddedServer.
 */
namespace Model
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public  class StudentSchool
	{
        
        public static StudentSchool GetStudentSchool(int StudentSchoolID)
        {
            // FirstOrDefault yields null when no entry has this SchoolID, so callers must check
            // for null.
            return listStudentSchool.Where(u => u.SchoolID == StudentSchoolID).FirstOrDefault();
        }

        public static List<StudentSchool> GetStudentSchool()
        {
            // Returns the live list itself, not a copy, so adding or removing through the result
            // changes what every other method here sees.
            return listStudentSchool;
        }


        public static Boolean DeleteStudentSchool(int StudentSchoolID)
        {
            try
            {
                // Zero means "no ID" and removes nothing. For an ID that is not in the list, the
                // lookup yields null, List.Remove(null) just returns false, and this method still
                // reports true.
                if (StudentSchoolID == default(int)) return false;
                listStudentSchool.Remove(listStudentSchool.Where(u => u.SchoolID == StudentSchoolID).FirstOrDefault());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
		
		public static Boolean SetStudentSchool(Int32 SchoolID, String Name, Int32 AddressID, Int32 ItineraryID, Boolean isAddedServer)
		{
            try
            {
				// Deleting before adding keeps one entry per SchoolID. For SchoolID 0 the delete
				// is skipped, so two calls with 0 leave two entries.
				DeleteStudentSchool(SchoolID);
                // The initializer writes the backing fields directly. AddressID and ItineraryID
                // widen from int to int?, so this overload never stores null for them.
                listStudentSchool.Add(new StudentSchool{ _SchoolID = SchoolID, _Name = Name, _AddressID = AddressID, _ItineraryID = ItineraryID, IsAddedServer = isAddedServer });
				return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static Boolean SetStudentSchool(StudentSchool StudentSchool)
        {	
			try
            {
				// A null argument throws on SchoolID and is returned as false. Otherwise the
				// caller's own instance is stored, so later edits to it show up in the list.
				DeleteStudentSchool(StudentSchool.SchoolID);
				listStudentSchool.Add(StudentSchool);
				return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
		
		public StudentSchool()
		{
		}
		
	    /// <summary>
	    /// Builds an instance through the property setters without adding it to the list; pass it
	    /// to SetStudentSchool to store it.
	    /// </summary>
	    public StudentSchool(int SchoolID, string Name, int? AddressID, int? ItineraryID, bool isAddedServer)
		{
			this.SchoolID = SchoolID;
			this.Name = Name;
			this.AddressID = AddressID;
			this.ItineraryID = ItineraryID;
			this.IsAddedServer = isAddedServer;
		}
		
		private static List<StudentSchool> listStudentSchool = new List<StudentSchool>();

		private bool isAddedServer;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsAddedServer {get{return isAddedServer;}set{if(isAddedServer != value){this.isAddedServer = value;}}}
		
		private System.Int32 _SchoolID;
		
		private System.String _Name;
		
		private System.Nullable<System.Int32> _AddressID;
		
		private System.Nullable<System.Int32> _ItineraryID;
		
		#region Propriedades
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int SchoolID
		{
			get
			{
				return this._SchoolID;
			}
			set
			{
				if ((this._SchoolID != value))
				{
					this._SchoolID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> AddressID
		{
			get
			{
				return this._AddressID;
			}
			set
			{
				if ((this._AddressID != value))
				{
					this._AddressID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> ItineraryID
		{
			get
			{
				return this._ItineraryID;
			}
			set
			{
				if ((this._ItineraryID != value))
				{
					this._ItineraryID = value;
				}
			}
		}
		#endregion
	}
}
