/*
 * Holds one sales-type entry as plain properties, keyed by SLT_CODE, the name also used on
 * SI_SALEORDERMASTER and SI_SALEORDER_INTERFACE. Flags such as SLT_DEFAULT, SLT_CUST_GL_TAG,
 * SLT_ALLOW_COA_DRVCRV and SLT_ACTIVETAG are decimal rather than bool, so they can hold any number
 * and read 0 when unset.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SALESTYPE
    {
        public string SLT_CODE { get; set; }
        public string SLT_DESC { get; set; }
        public decimal SLT_TYPE { get; set; }
        public string SLT_NARRATION { get; set; }
        public string SLT_CREATEDBY { get; set; }
        public string SLT_MODIFIEDBY { get; set; }
        public DateTime SLT_CREATEDWHEN { get; set; }
        public DateTime SLT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal SLT_DEFAULT { get; set; }
        /// <summary>
        /// SLT_GLCODE_DRV, SLT_GLCODE_CRV and SLT_GLCODE_CUST are plain strings that start as null.
        /// </summary>
        public string SLT_GLCODE_DRV { get; set; }
        public string SLT_GLCODE_CRV { get; set; }
        public string SLT_GLCODE_CUST { get; set; }
        public decimal SLT_CUST_GL_TAG { get; set; }
        public decimal SLT_ALLOW_COA_DRVCRV { get; set; }
        public decimal SLT_ACTIVETAG { get; set; }
    }
}
