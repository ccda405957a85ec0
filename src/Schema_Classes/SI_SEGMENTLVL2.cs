/*
 * Describes one SG2_CODE entry, with the SG3_CODE it names, a description and audit fields, as
 * plain public auto-properties. SI_SEGMENTLVL1 rows point to it through their own SG2_CODE.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_SEGMENTLVL2
    {
        public string SG3_CODE
        {
            get;
            set;
        }
        public string SG2_CODE
        {
            get;
            set;
        }
        public string SG2_DESC
        {
            get;
            set;
        }
        public string SG2_CREATEDBY
        {
            get;
            set;
        }
        public string SG2_MODIFIEDBY
        {
            get;
            set;
        }
        /// <summary>
        /// The audit dates are non-nullable, so a row that was never modified shows
        /// DateTime.MinValue in SG2_MODIFIEDWHEN.
        /// </summary>
        public DateTime SG2_CREATEDWHEN
        {
            get;
            set;
        }
        public DateTime SG2_MODIFIEDWHEN
        {
            get;
            set;
        }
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
