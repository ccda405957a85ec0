/*
 * Holds one allowed-entry record for a user id as plain properties, and no setter validates
 * anything.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_ALLOWEDENTRY
    {
        public string USR_ID { get; set; }
        public string ALE_SEQNO { get; set; }
        /// <summary>
        /// There are two date ranges, ALE_DATEFROM/ALE_DATETO and ALE_STARTDATE/ALE_ENDDATE, and
        /// nothing enforces that either start comes before its end; unset, all four read
        /// DateTime.MinValue.
        /// </summary>
        public DateTime ALE_DATEFROM { get; set; }
        public DateTime ALE_DATETO { get; set; }
        public decimal ALE_HOURS { get; set; }
        public decimal ALE_ACTIVETAG { get; set; }
        public string ALE_CREATEDBY { get; set; }
        public string ALE_MODIFIEDBY { get; set; }
        public DateTime ALE_CREATEDWHEN { get; set; }
        public DateTime ALE_MODIFIEDWHEN { get; set; }
        public DateTime ALE_STARTDATE { get; set; }
        public DateTime ALE_ENDDATE { get; set; }
        public SI_ALLOWEDENTRY()
        {
        }
    }
}
