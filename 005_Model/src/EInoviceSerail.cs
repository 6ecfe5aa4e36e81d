using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// E-invoice serials of the current year as the e-invoice service returned them, shared
    /// process-wide.
    /// </summary>
    public static class EInoviceSerail
    {
        private static List<object> eInoviceSerails = new List<object>();

        public static List<object> EInoviceSerails
        {
            get
            {
                return eInoviceSerails;
            }
            set
            {
                eInoviceSerails = value;
            }
        }
    }
}
