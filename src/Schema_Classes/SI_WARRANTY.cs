/*
 * Holds one row of auto-properties with no logic; from WRNT_COCODE through WRNT_DOCNO it follows
 * the same sequence of COCODE, BRCODE, SITECODE, YEAR, PERIOD, DOCS_DOCCODE, DOCTYP_CODE and DOCNO
 * properties as the leading WOM_ group of SI_WOMASTER.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WARRANTY
    {
        public string WRNT_CODE { get; set; }
        public string WRNT_DESC { get; set; }
        public string WRNT_COCODE { get; set; }
        public string WRNT_BRCODE { get; set; }
        public string WRNT_SITECODE { get; set; }
        public string WRNT_YEAR { get; set; }
        /// <summary>
        /// A decimal, while several other classes here store their period as float.
        /// </summary>
        public decimal WRNT_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string WRNT_DOCNO { get; set; }
        public string WRNT_SEQNO { get; set; }
        public string WRNT_BATCHNO { get; set; }
        public string CST_CODE { get; set; }
        public DateTime WRNT_DOC_DATE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public DateTime WRNT_EXPIRY_DATE { get; set; }
        public decimal WRNT_VOID { get; set; }
        public string WRNT_CREATEDBY { get; set; }
        public string WRNT_MODIFIEDBY { get; set; }
        public DateTime WRNT_CREATEDWHEN { get; set; }
        public DateTime WRNT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        /// <summary>
        /// A string here, unlike the decimal or float DTR_PACKETNO of the other classes, so copying
        /// it across needs a parse or format step.
        /// </summary>
        public string DTR_PACKETNO { get; set; }
    }
}
