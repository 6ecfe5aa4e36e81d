/*
 * Keeps a process-wide, in-memory list of definitions keyed by KilometerDefinitionID. Each
 * definition holds a float start value, a float finish value, a decimal price and two flags. Both
 * setters remove the entry with the same ID before appending, and lookup and delete find entries
 * by that ID in the same static list. The public properties are data members, so instances can be
 * serialized while the list itself is not.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class StudentKilometerDefinition
    {
        private int kilometerDefinitionID;
        private float kilometerStart;
        private float kilometerFinish;
        private decimal price;

        private bool isAddedServer;

        private bool isDeleted;

        private static List<StudentKilometerDefinition> listStudentKilometerDefinition = new List<StudentKilometerDefinition>();
       
        /// <summary>
        /// Returns the first entry with the given ID, or null when there is none.
        /// </summary>
        public static StudentKilometerDefinition GetStudentKilometerDefinition(int kilometerDefinitionID)
        {
            return listStudentKilometerDefinition.FirstOrDefault(u => u.KilometerDefinitionID == kilometerDefinitionID);
        }

        /// <summary>
        /// Returns the live list rather than a copy, so caller edits change the store.
        /// </summary>
        public static List<StudentKilometerDefinition> GetStudentKilometerDefinition()
        {
            return listStudentKilometerDefinition;
        }

        public static bool DeleteStudentKilometerDefinition(int kilometerDefinitionID)
        {
            try
            {
                // ID 0 is refused: the method returns false and the list is untouched.
                if (kilometerDefinitionID == 0)
                    return false;
                // An unknown ID gives null to Remove, which removes nothing, and the method still
                // returns true.
                listStudentKilometerDefinition.Remove(listStudentKilometerDefinition.FirstOrDefault(u => u.KilometerDefinitionID == kilometerDefinitionID));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool SetStudentKilometerDefinition(StudentKilometerDefinition studentKilometerDefinition)
        {
            try
            {
                // A null argument throws on the property read and yields false before anything is
                // added. Storing ID 2 with price 10 and then with price 12 leaves one entry priced
                // 12.
                DeleteStudentKilometerDefinition(studentKilometerDefinition.KilometerDefinitionID);
                listStudentKilometerDefinition.Add(studentKilometerDefinition);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool SetStudentKilometerDefinition(int kilometerDefinitionID, float kilometerStart, float kilometerFinish, decimal price, bool isAddedServer)
        {
            try
            {
                // With ID 0 the delete step returns false without removing anything, so each call
                // adds another entry with ID 0.
                DeleteStudentKilometerDefinition(kilometerDefinitionID);
                listStudentKilometerDefinition.Add(new StudentKilometerDefinition(kilometerDefinitionID, kilometerStart, kilometerFinish, price, isAddedServer));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public StudentKilometerDefinition()
      {
      }
      /// <summary>
      /// Start, finish and price are stored as given, with no check on their order or sign.
      /// </summary>
      public StudentKilometerDefinition(int kilometerDefinitionID, float kilometerStart, float kilometerFinish, decimal price, bool isAddedServer)
      {
          KilometerDefinitionID = kilometerDefinitionID;
          KilometerStart = kilometerStart;
          KilometerFinish = kilometerFinish;
          Price = price;
          IsAddedServer = isAddedServer;
    }

      [DataMember]
      public int KilometerDefinitionID
        {
            get
            {
                return this.kilometerDefinitionID;
            }
            set
            {
                this.kilometerDefinitionID = value;
            }
        }

        [DataMember]
        public float KilometerStart
        {
            get
            {
                return this.kilometerStart;
            }
            set
            {
                this.kilometerStart = value;
            }
        }

        [DataMember]
        public float KilometerFinish
        {
            get
            {
                return this.kilometerFinish;
            }
            set
            {
                this.kilometerFinish = value;
            }
        }

        [DataMember]
        public decimal Price
        {
            get
            {
                return this.price;
            }
            set
            {
                this.price = value;
            }
        }

        [DataMember]
        public bool IsAddedServer
        {
            get
            {
                return isAddedServer;
            }
            set
            {
                isAddedServer = value;
            }
        }

        /// <summary>
        /// Neither constructor sets this flag, so new entries start as false.
        /// </summary>
        [DataMember]
        public bool IsDeleted
        {
            get
            {
                return isDeleted;
            }
            set
            {
                isDeleted = value;
            }
        }
    }
}
