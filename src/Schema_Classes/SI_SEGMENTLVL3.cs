/*
 * Describes one SG3_CODE entry, the code that both SI_SEGMENTLVL2 and SI_SEGMENTLVL1 name, with a
 * description and audit fields as plain public auto-properties.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_SEGMENTLVL3
    {
        public string SG3_CODE
        {
            get;
            set;
        }
        public string SG3_DESC
        {
            get;
            set;
        }
        public string SG3_CREATEDBY
        {
            get;
            set;
        }
        public string SG3_MODIFIEDBY
        {
            get;
            set;
        }
        public DateTime SG3_CREATEDWHEN
        {
            get;
            set;
        }
        public DateTime SG3_MODIFIEDWHEN
        {
            get;
            set;
        }
        /// <summary>
        /// DTR_TAG and DTR_PACKETNO appear with the same names and types on many of these classes:
        /// a string and a decimal.
        /// </summary>
        public string DTR_TAG
        {
            get;
            set;
        }
        public decimal DTR_PACKETNO
        {
            get;
            set;
        }
    }
}
