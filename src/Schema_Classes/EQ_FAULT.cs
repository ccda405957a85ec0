/*
 * Holds one fault definition row with no logic; FLTTYP_CODE and FLTCAT_CODE hold the same kinds of
 * codes that EQ_FAULT_TYPE and EQ_FAULT_CAT carry as their own codes.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_FAULT
    {

        public string FLT_CODE { get; set; }
        public string FLT_DESC_SHORT { get; set; }
        public string FLT_DESC { get; set; }
        public string FLTTYP_CODE { get; set; }
        public string FLTCAT_CODE { get; set; }
        /// <summary>
        /// FLT_TAG and FLT_BASIS are decimals with no allowed range enforced here, and an unset
        /// instance reads 0 for both.
        /// </summary>
        public decimal FLT_TAG { get; set; }
        public string FLT_NARRATION { get; set; }



        public string FLT_CREATEDBY { get; set; }
        public System.DateTime FLT_CREATEDWHEN { get; set; }
        public string FLT_MODIFIEDBY { get; set; }
        public System.DateTime FLT_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal FLT_BASIS { get; set; }

    }
}
