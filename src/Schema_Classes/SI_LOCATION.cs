/*
 * Holds one location record: code and description, audit and DTR fields, then POS_CODE, DVN_CODE,
 * LOC_CC_CODE, a parent reference, capacity figures, three address lines and a LOCGRP_CODE.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_LOCATION
    {
        public string LOC_CODE { get; set; }
        public string LOC_DESC { get; set; }
        public string LOC_CREATEDBY { get; set; }
        public string LOC_MODIFIEDBY { get; set; }
        public DateTime LOC_CREATEDWHEN { get; set; }
        public DateTime LOC_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string POS_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string LOC_CC_CODE { get; set; }
        /// <summary>
        /// Held next to LOC_PRNT_REF_CODE; nothing here keeps the two in step.
        /// </summary>
        public string LOC_PRNT_REF_CODE { get; set; }
        public string LOC_PRNT_REF_DESC { get; set; }
        public decimal LOC_MAXPACK { get; set; }
        public decimal LOC_EXPIRY_TAG { get; set; }
        public decimal LOC_UTALIZED_CAPACITY { get; set; }
        public string LOC_ADDRESS1 { get; set; }
        public string LOC_ADDRESS2 { get; set; }
        public string LOC_ADDRESS3 { get; set; }

        /// <summary>
        /// Same name and type as SI_LOCATION_GROUP.LOCGRP_CODE.
        /// </summary>
        public string LOCGRP_CODE { get; set; }

        
    }
}
