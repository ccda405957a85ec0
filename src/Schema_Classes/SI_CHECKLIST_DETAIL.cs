/*
 * Holds one record carrying the CHKLST_ fields from CHKLST_COCODE to CHKLST_SEQNO, and it refers
 * to an SI_CHECKLIST record only through an equal CL_CODE value.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_CHECKLIST_DETAIL
    {
        public string CHKLST_COCODE { get; set; }
        public string CHKLST_BRCODE { get; set; }
        public string CHKLST_SITECODE { get; set; }
        public string CHKLST_YEAR { get; set; }
        public decimal CHKLST_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string CHKLST_DOCNO { get; set; }
        public string CHKLST_SEQNO { get; set; }
        public string CL_CODE { get; set; }
        /// <summary>
        /// CHKLST_PATH is a free string, and nothing checks its form.
        /// </summary>
        public string CHKLST_PATH { get; set; }
        /// <summary>
        /// CL_MANDATORY is held here as its own value, so changing it on an SI_CHECKLIST object
        /// does not change it on detail objects already filled.
        /// </summary>
        public decimal CL_MANDATORY { get; set; }
        public string USR_ID { get; set; }
        /// <summary>
        /// CHKLST_TAG is a decimal. CHKLST_USER and CHKLST_USERDATE are kept apart from the
        /// CREATEDBY and MODIFIEDBY audit fields, so setting one set does not touch the other.
        /// </summary>
        public decimal CHKLST_TAG { get; set; }
        public string CHKLST_NARRATION { get; set; }
        public string CHKLST_USER { get; set; }
        public DateTime CHKLST_USERDATE { get; set; }
        public string CHKLST_CREATEDBY { get; set; }
        public string CHKLST_MODIFIEDBY { get; set; }
        public DateTime CHKLST_CREATEDWHEN { get; set; }
        public DateTime CHKLST_MODIFIEDWHEN { get; set; }
    }
}
