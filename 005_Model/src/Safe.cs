/*
 * Carries one transaction record with two entity IDs, a date and a double total as a serializable
 * data contract, and has no behavior of its own.
 */
using System;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class Safe
    {
        [DataMember]
        public int TransID { get; set; }
        [DataMember]
        public int CommerceID { get; set; }
        [DataMember]
        public int TransEntity1 { get; set; }
        [DataMember]
        public int TransEntity2 { get; set; }
        [DataMember]
        public DateTime Date { get; set; }
        [DataMember]
        public double Total { get; set; }
    }
}
