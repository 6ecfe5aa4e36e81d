/*
 * Pairs a result of any type with an error message, set through the properties or the two-argument
 * constructor; the class sets no rule linking the two, and either may be null.
 */
using System;
using System.Runtime.Serialization;

namespace Model.AppProcess
{
    public class IdentityInformation
    {
        #region Variables & Get Set Methods
        [DataMember]
        public object Object
        {
            get
            {
                return objectt;
            }
            set
            {
                // For object operands != compares references, so an equal value in a new instance
                // is still stored.
                if (objectt != value)
                {
                    objectt = value;
                }
            }
        }
        private object objectt;

        [DataMember]
        public string ErrorMessage { get { return errorMessage; } set { errorMessage = value; } }

        private string errorMessage;

        #endregion

        #region Constructors

        public IdentityInformation()
        {

        }
        public IdentityInformation(object objectt, string errorMessage)
        {
            this.ErrorMessage = errorMessage;
            this.Object = objectt;
        } 
        #endregion
    }
}
