/*
 * Holds one account line under an SI_LCMASTER document: the same eight header fields, then
 * LCDA_SEQNO, IMPCHG_CODE, the LCDA_ACC_CODE, LCDA_CC_CODE and LCDA_PARTY_CODE codes, narration
 * and audit fields. Unlike SI_LCDETAIL it carries no amount.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_LCDETAIL_ACC_CODE
    {
        public string LCM_COCODE { get; set; }
        public string LCM_BRCODE { get; set; }
        public string LCM_SITECODE { get; set; }
        public string LCM_YEAR { get; set; }
        public float LCM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string LCM_DOCNO { get; set; }
        /// <summary>
        /// A string, so ordering by it is textual: "10" sorts before "9".
        /// </summary>
        public string LCDA_SEQNO { get; set; }
        public string IMPCHG_CODE { get; set; }
        public string LCDA_ACC_CODE { get; set; }
        public string LCDA_CC_CODE { get; set; }
        public string LCDA_PARTY_CODE { get; set; }
        public string LCDA_NARRATION { get; set; }
        public string LCDA_CREATEDBY { get; set; }
        public string LCDA_MODIFIEDBY { get; set; }
        public DateTime LCDA_CREATEDWHEN { get; set; }
        public DateTime LCDA_MODIFIEDWHEN { get; set; }
    }
}
