/*
 * Holds one ADD_ log record of plain properties: a decimal serial, a user, a timestamp, a module
 * and screen, a key, the changed field, and prior and new values kept as strings.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class AUDIT_LOGDATA
    {
        public decimal ADD_SERIAL { get; set; }
        public string ADD_USERID { get; set; }
        public DateTime ADD_DATETIME { get; set; }
        public string ADD_ACTION { get; set; }
        public string ADD_MODULE { get; set; }
        public string ADD_SCREEN { get; set; }
        public string ADD_KEYFIELD { get; set; }
        public string ADD_KEYVALUE { get; set; }
        public string ADD_CHANGEDFIELD { get; set; }
        public string ADD_PRIORVALUE { get; set; }
        public string ADD_NEWVALUE { get; set; }
        /// <summary>
        /// ADD_PERIOD is a string here, unlike the decimal period fields in the AR_ classes.
        /// </summary>
        public string ADD_PERIOD { get; set; }
        public string ADD_LEVEL { get; set; }
        public string ADD_MASTERKEY { get; set; }
        public string ADD_ACCESS_GROUP { get; set; }
    }
}
