/*
 * A plain settable record keyed by SSEM_COCODE through SSEM_DOCNO plus two string sequence
 * numbers, SSEDT_SEQNO and SSED_SEQNO. It holds GRP_CODE, a decimal GRP_TYPE, PRSNL_CODE and a
 * decimal amount.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SECSALES_EXPDTL_TYPE
    {
        public string SSEM_COCODE { get; set; }
        public string SSEM_BRCODE { get; set; }
        public string SSEM_SITECODE { get; set; }
        public string SSEM_YEAR { get; set; }
        public decimal SSEM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SSEM_DOCNO { get; set; }
        /// <summary>
        /// Both sequence levels are strings, so if either is sorted as text, "10" comes before "2".
        /// </summary>
        public string SSEDT_SEQNO { get; set; }
        public string SSED_SEQNO { get; set; }
        public string GRP_CODE { get; set; }
        public decimal GRP_TYPE { get; set; }
        public string PRSNL_CODE { get; set; }
        public decimal SSEDT_AMOUNT { get; set; }
        public string SSEDT_CREATEDBY { get; set; }
        public DateTime SSEDT_CREATEDWHEN { get; set; }
        public string SSEDT_MODIFIEDBY { get; set; }
        public DateTime SSEDT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
