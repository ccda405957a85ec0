/*
 * Holds one record of DOM_-prefixed values as plain get/set properties without logic: unset
 * strings are null, decimals 0 and DateTime fields DateTime.MinValue. DOM_SITE_CODE, DOM_YEAR,
 * DOM_PERIOD and DOM_NO share their types with the DCM_DOM_ fields of PKG_DELCHALLANMST and the
 * leading DOD_ fields of PKG_DELIVORDERDTL, though no code here links the classes.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PKG_DELIVORDERMST
    {
        public string DOM_CO_CODE { get; set; }
        public string DOM_SITE_CODE { get; set; }
        public string DOM_YEAR { get; set; }
        /// <summary>
        /// The period is a decimal stored next to a string year, as in the other classes here.
        /// </summary>
        public decimal DOM_PERIOD { get; set; }
        public string DOM_NO { get; set; }
        public DateTime DOM_DT { get; set; }
        public string DOM_STORE_CODE { get; set; }
        public string DOM_CUST_CODE { get; set; }
        public string DOM_SALMAN_CODE { get; set; }
        public string DOM_DELIV_LOC_CODE { get; set; }
        public string DOM_NARR { get; set; }
        public string DOM_TYPE { get; set; }
        public string DOM_PST_TAG { get; set; }
        public string DOM_VER_TAG { get; set; }
        public string DOM_TRANS_TAG { get; set; }
        public decimal DOM_PACK_SENT { get; set; }
        public decimal DOM_PACK_RECVD { get; set; }
        public string DOM_CREATEDBY { get; set; }
        public DateTime DOM_CREATEDWHEN { get; set; }
        public string DOM_MODIFIEDBY { get; set; }
        public DateTime DOM_MODIFIEDWHEN { get; set; }
        public string DOM_CUST_TYPE { get; set; }
        public string DOM_VER_LVL_HIST { get; set; }
        public string DOM_USR_HIST { get; set; }
        public decimal DOM_FRGT_CHRG { get; set; }
        public decimal DOM_LOAD_CHRG { get; set; }
        public decimal DOM_SRVC_CHRG { get; set; }
        public decimal DOM_PACK_CHRG { get; set; }
        public DateTime DOM_EXP_DELV_DT { get; set; }
        public string DOM_DOCTYPE { get; set; }
        public string DOM_CUSTORD_REF { get; set; }
        /// <summary>
        /// Flag-like values such as DOM_ISFINALIZE are strings, so any text or null is accepted.
        /// Callers must agree on the values they compare against.
        /// </summary>
        public string DOM_ISFINALIZE { get; set; }
        public string DOM_REVCALMODE { get; set; }
        public string DOM_VER_MOD { get; set; }
        public DateTime DOM_CUSTORD_DT { get; set; }
        public string DOM_DATE_HIST { get; set; }
        public string DOM_DESIGN_HIST { get; set; }
        public decimal DOM_ATTACH_NO { get; set; }
        public string WF_PROC_ID { get; set; }
        public string DOM_PRINTED { get; set; }
    }
}
