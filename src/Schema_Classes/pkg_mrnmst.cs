/*
 * Holds one header record as public auto-properties with no logic. Its first five properties match
 * the key of PKG_MRNDTL by name suffix and type, but the class holds no list of those lines.
 * Strings default to null, decimals to zero, and the non-nullable DateTime values to
 * DateTime.MinValue.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_MRNMST
    {
        public string MRM_CO_CODE { get; set; }
        public string MRM_SITE_CODE { get; set; }
        public string MRM_YEAR { get; set; }
        public decimal MRM_PERIOD { get; set; }
        public string MRM_NO { get; set; }
        public DateTime MRM_DT { get; set; }
        public string MRM_STOR_CODE { get; set; }
        public string MRM_NARRATION { get; set; }
        public string MRM_PST_TAG { get; set; }
        public string MRM_VER_TAG { get; set; }
        public string MRM_TRANS_TAG { get; set; }
        public decimal MRM_PACK_SENT { get; set; }
        public decimal MRM_PACK_RECVD { get; set; }
        public string MRM_CREATEDBY { get; set; }
        public DateTime MRM_CREATEDWHEN { get; set; }
        public string MRM_MODIFIEDBY { get; set; }
        public DateTime MRM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// Five fixed exchange-rate slots, as in PKG_INVMST and PKG_MINMST.
        /// </summary>
        public decimal MRM_EXCHRT_REPCURR1 { get; set; }
        public decimal MRM_EXCHRT_REPCURR2 { get; set; }
        public decimal MRM_EXCHRT_REPCURR3 { get; set; }
        public decimal MRM_EXCHRT_REPCURR4 { get; set; }
        public decimal MRM_EXCHRT_REPCURR5 { get; set; }
        public string MRM_CURR_CODE { get; set; }
        public string MRM_VER_LVL_HIST { get; set; }
        public string MRM_USR_HIST { get; set; }
        public string MRM_REQBY { get; set; }
        public string MRM_COSTCNTR_CODE { get; set; }
        public string MRM_DOCTYPE { get; set; }
        public string MRM_DATE_HIST { get; set; }
        public string MRM_DESIGN_HIST { get; set; }
        public decimal MRM_ATTACH_NO { get; set; }
        /// <summary>
        /// WF_PROC_ID has no MRM_ prefix, and MRM_TO_STORE and MRM_FOR_STN come after it rather
        /// than with the other MRM_ properties.
        /// </summary>
        public string WF_PROC_ID { get; set; }
        public string MRM_TO_STORE { get; set; }
        public string MRM_FOR_STN { get; set; }
    }
}
