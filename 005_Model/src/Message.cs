/*
 * Carries a company ID and a message text as a plain data contract with two serializable
 * properties; unlike the inventory classes it keeps no static list, so nothing here stores, finds
 * or replaces messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Message shown to the users of a company.
    /// </summary>
    [DataContract]
    public class Message
    {
        #region field
        /// <summary>
        /// Left at 0 until set, since the only constructor assigns nothing.
        /// </summary>
        private int companyID;

        private string messageText;

        #endregion

        #region constructor
        public Message()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int CompanyID
        {
            get
            {
                return this.companyID;
            }
            set
            {
                this.companyID = value;
            }
        }
        [DataMember]
        public string MessageText
        {
            get
            {
                return this.messageText;
            }
            set
            {
                this.messageText = value;
            }
        }
        #endregion
    }
}
