/*
 * Bank letter header with company, site, year, period and number fields, a DateTime, bank
 * references, print markers, a payee, and verification and audit fields, all unvalidated.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PKG_BANKLETTER
    {
        public string PBL_CO_CODE { get; set; }
        public string PBL_SITE_CODE { get; set; }
        public string PBL_YEAR { get; set; }
        public decimal PBL_PERIOD { get; set; }
        public string PBL_NO { get; set; }
        public DateTime PBL_DATE { get; set; }
        public string PBL_BANKNO { get; set; }
        public string PBL_BANKCODE { get; set; }
        /// <summary>
        /// Both print markers are strings rather than booleans, so their meaning depends on the
        /// exact text the filling code writes. PBL_VER_LVL_HIST and PBL_USR_HIST share their
        /// suffixes with the LG_ and LE_ verification fields.
        /// </summary>
        public string PBL_BANKLTR_PRNT { get; set; }
        public string PBL_BANKCHQ_PRNT { get; set; }
        public string PBL_PAYEE { get; set; }
        public string PBL_VER_TAG { get; set; }
        public string PBL_VER_LVL_HIST { get; set; }
        public string PBL_USR_HIST { get; set; }
        public string PBL_CREATEDBY { get; set; }
        public string PBL_MODIFIEDBY { get; set; }
        public DateTime PBL_CREATEDWHEN { get; set; }
        public DateTime PBL_MODIFIEDWHEN { get; set; }
    }
}
