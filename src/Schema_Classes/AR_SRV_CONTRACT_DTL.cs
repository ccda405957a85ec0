/*
 * Holds one detail row of plain properties whose first eight fields have the same names and types
 * as the first eight in AR_SRV_CONTRACT_MASTER, so a row can carry a master's key.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class AR_SRV_CONTRACT_DTL
    {
        public string SSCM_COCODE { get; set; }
        public string SSCM_BRCODE { get; set; }
        public string SSCM_SITECODE { get; set; }
        public string SSCM_YEAR { get; set; }
        public decimal SSCM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SSCM_DOCNO { get; set; }
        /// <summary>
        /// The sequence number is a string, so ordering rows by it sorts text rather than numbers,
        /// which puts "10" before "9".
        /// </summary>
        public string SSCD_SEQNO { get; set; }
        public string TRM_CODE { get; set; }
        public string STRM_CODE { get; set; }
        public decimal SSCD_AMOUNT { get; set; }
        public string SSCD_NARRATION { get; set; }
        public string SSCD_CREATEDBY { get; set; }
        public string SSCD_MODIFIEDBY { get; set; }
        public DateTime SSCD_CREATEDWHEN { get; set; }
        public DateTime SSCD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// SSCD_FCRATE and SSCD_FCAMT are stored independently, and nothing here derives one from
        /// the other or from SSCD_AMOUNT.
        /// </summary>
        public decimal SSCD_FCRATE { get; set; }
        public decimal SSCD_FCAMT { get; set; }
        public decimal SSCD_CHILDTAG { get; set; }
        public string SCT_CODE { get; set; }
        public string SSCD_PARENTREFYEAR { get; set; }
        public decimal SSCD_PARENTREFPER { get; set; }
        public string SSCD_PARENTREFDOCCODE { get; set; }
        public string SSCD_PARENTREFDOCTYPE { get; set; }
        public string SSCD_PARENTREFDOCNO { get; set; }
        public string SSCD_PARENTREFSEQNO { get; set; }
    }
}
