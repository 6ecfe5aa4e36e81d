using System;

namespace Business.Entities
{
    /// <summary>
    /// Result of one e-invoice call: its name and duration, the session data after login and the
    /// error, if any.
    /// </summary>
    public class FormParameters
    {
        public string sessionID { get; set; }
        public string actionDate { get; set; }
        public string applicationName { get; set; }
        public string channelName { get; set; }
        public string compressed { get; set; }
        public string hostName { get; set; }
        public bool loginEnter { get; set; }
        public long ActionElapsedMs { get; set; }
        public string ActionName { get; set; }
        public Exception ifHaveError { get; set; }
        public string ifHaveErrorDetail { get; set; }
    }
}
