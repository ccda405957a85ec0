/*
 * Describes one SG1_CODE entry as plain public auto-properties, with its description, level, type
 * and audit fields. Each entry names both an SG2_CODE and an SG3_CODE. SI_SEGMENTLVL2 also names
 * an SG3_CODE, but nothing here checks that this row's SG3_CODE matches the one on the SG2 row it
 * names.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_SEGMENTLVL1
    {
        public string SG2_CODE
        {
            get;
            set;
        }
        public string SG1_CODE
        {
            get;
            set;
        }
        public string SG1_DESC
        {
            get;
            set;
        }
        public string SG1_CREATEDBY
        {
            get;
            set;
        }
        public string SG1_MODIFIEDBY
        {
            get;
            set;
        }
        public DateTime SG1_CREATEDWHEN
        {
            get;
            set;
        }
        public DateTime SG1_MODIFIEDWHEN
        {
            get;
            set;
        }
        public string SG3_CODE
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
        public string LOC_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// SG1_LVL and SG1_TYPE are decimals, and the class defines no allowed range for either.
        /// </summary>
        public decimal SG1_LVL
        {
            get;
            set;
        }
        public decimal SG1_TYPE
        {
            get;
            set;
        }
        public string PRSNL_CODE
        {
            get;
            set;
        }
        public string DVN_CODE
        {
            get;
            set;
        }
    }
}
