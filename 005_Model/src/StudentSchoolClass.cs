/*
 * Keeps school-class records in a static in-memory list shared by the whole process, keyed by
 * SchoolClassID. Lookups, deletes and insert-or-replace all go through that list. Each Set
 * overload first calls DeleteStudentSchoolClass and then appends, and any error is reported as
 * false instead of being thrown. SchoolID, BranchID and UserID are stored with each record, but
 * nothing here looks them up. Instances serialize as a data contract made of the seven record
 * fields plus IsAddedServer.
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
	
	/// <summary>
	/// Disciplinas em que os alunos são inseridos
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public  class StudentSchoolClass
	{
        
        public static StudentSchoolClass GetStudentSchoolClass(int StudentSchoolClassID)
        {
            // Matches on SchoolClassID, not SchoolID, and yields null when no entry matches.
            return listStudentSchoolClass.Where(u => u.SchoolClassID == StudentSchoolClassID).FirstOrDefault();
        }

        public static List<StudentSchoolClass> GetStudentSchoolClass()
        {
            // Returns the live list rather than a copy, so changes made through it affect every
            // lookup, delete and set here.
            return listStudentSchoolClass;
        }


        public static Boolean DeleteStudentSchoolClass(int StudentSchoolClassID)
        {
            try
            {
                // Zero removes nothing and returns false. A nonzero ID with no match passes null
                // to List.Remove, which removes nothing, yet the method still returns true. Only
                // the first match is removed per call.
                if (StudentSchoolClassID == default(int)) return false;
                listStudentSchoolClass.Remove(listStudentSchoolClass.Where(u => u.SchoolClassID == StudentSchoolClassID).FirstOrDefault());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
		
		public static Boolean SetStudentSchoolClass(Int32 SchoolClassID, Int32 SchoolID, String Name, DateTime CreatedDate, Boolean IsDeleted, Int32 BranchID, Int32 UserID, Boolean isAddedServer)
		{
            try
            {
				// Replacement by SchoolClassID depends on this delete. With SchoolClassID 0 the
				// delete is skipped, so repeated calls with 0 keep appending new entries.
				DeleteStudentSchoolClass(SchoolClassID);
                // CreatedDate and IsDeleted go into nullable fields, but this overload takes
                // non-nullable values, so records added here always have both set.
                listStudentSchoolClass.Add(new StudentSchoolClass{ _SchoolClassID = SchoolClassID, _SchoolID = SchoolID, _Name = Name, _CreatedDate = CreatedDate, _IsDeleted = IsDeleted, _BranchID = BranchID, _UserID = UserID, IsAddedServer = isAddedServer });
				return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static Boolean SetStudentSchoolClass(StudentSchoolClass StudentSchoolClass)
        {	
			try
            {
				// A null argument throws when SchoolClassID is read, and the catch returns false.
				// Otherwise the caller's instance is stored by reference, so later edits to it are
				// seen in the list.
				DeleteStudentSchoolClass(StudentSchoolClass.SchoolClassID);
				listStudentSchoolClass.Add(StudentSchoolClass);
				return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
		
		public StudentSchoolClass()
		{
		}
		
	    /// <summary>
	    /// Unlike the field-based Set overload, this constructor accepts null CreatedDate and
	    /// IsDeleted. It goes through the property setters and does not add the instance to the
	    /// list.
	    /// </summary>
	    public StudentSchoolClass(int SchoolClassID, int SchoolID, string Name, DateTime? CreatedDate, bool? IsDeleted, int BranchID, int UserID, bool isAddedServer)
		{
			this.SchoolID = SchoolID;
			this.SchoolClassID = SchoolClassID;
			this.Name = Name;
			this.CreatedDate = CreatedDate;
			this.IsDeleted = IsDeleted;
			this.BranchID = BranchID;
			this.UserID = UserID;
			this.IsAddedServer = isAddedServer;
		}
		
		/// <summary>
		/// Static and without DataMember, so it is shared by all callers and is not part of the
		/// serialized contract.
		/// </summary>
		private static List<StudentSchoolClass> listStudentSchoolClass = new List<StudentSchoolClass>();

		private bool isAddedServer;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsAddedServer {get{return isAddedServer;}set{if(isAddedServer != value){this.isAddedServer = value;}}}
		
		private System.Int32 _SchoolClassID;
		
		private System.Int32 _SchoolID;
		
		private System.String _Name;
		
		private System.Nullable<System.DateTime> _CreatedDate;
		
		/// <summary>
		/// IsDeleted is only a stored flag: Get and Delete do not filter on it, so records marked
		/// deleted stay in the list and are still returned.
		/// </summary>
		private System.Nullable<System.Boolean> _IsDeleted;
		
		private System.Int32 _BranchID;
		
		private System.Int32 _UserID;
		
		#region Propriedades
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int SchoolClassID
		{
			get
			{
				return this._SchoolClassID;
			}
			set
			{
				if ((this._SchoolClassID != value))
				{
					this._SchoolClassID = value;
				}
			}
		}
		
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
		public System.Nullable<System.DateTime> CreatedDate
		{
			get
			{
				return this._CreatedDate;
			}
			set
			{
				if ((this._CreatedDate != value))
				{
					this._CreatedDate = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<bool> IsDeleted
		{
			get
			{
				return this._IsDeleted;
			}
			set
			{
				if ((this._IsDeleted != value))
				{
					this._IsDeleted = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int BranchID
		{
			get
			{
				return this._BranchID;
			}
			set
			{
				if ((this._BranchID != value))
				{
					this._BranchID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this._UserID = value;
				}
			}
		}
		#endregion
	}
}
