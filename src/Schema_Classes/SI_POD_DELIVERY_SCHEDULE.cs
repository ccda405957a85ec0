/*
 * Holds one delivery schedule line as plain auto-properties; the leading eight properties plus
 * POD_SEQNO match the key-style names used by SI_POD_ITEM_SPEC.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_POD_DELIVERY_SCHEDULE
    {
        public string POM_COCODE { get; set; }
        public string POM_BRCODE { get; set; }
        public string POM_SITECODE { get; set; }
        public string POM_YEAR { get; set; }
        /// <summary>
        /// POM_PERIOD is a float here while PODD_WEEK and the quantities are decimal, so values
        /// that cross between them need an explicit cast.
        /// </summary>
        public float POM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string POM_DOCNO { get; set; }
        public string POD_SEQNO { get; set; }
        public string PODD_SEQNO { get; set; }
        public DateTime PODD_DEL_DATE { get; set; }
        /// <summary>
        /// Both PODD_QTY and PODD_BUYINGQTY are separate decimals with no link in code; an unset
        /// one reads 0M.
        /// </summary>
        public decimal PODD_QTY { get; set; }
        public decimal PODD_WEEK { get; set; }
        public string PODD_NARRATION { get; set; }
        public string PODD_CREATEDBY { get; set; }
        public string PODD_MODIFIEDBY { get; set; }
        public DateTime PODD_CREATEDWHEN { get; set; }
        public DateTime PODD_MODIFIEDWHEN { get; set; }
        public decimal PODD_BUYINGQTY { get; set; }
    }
}
