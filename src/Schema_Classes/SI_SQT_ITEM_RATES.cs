/*
 * Stores one rate row as plain auto-properties with no behaviour. SQTM_PERIOD is a decimal here,
 * unlike the float periods in SI_SHIPMASTER and the stock-requisition classes.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SQT_ITEM_RATES
    {
        public string SQTM_COCODE { get; set; }
        public string SQTM_BRCODE { get; set; }
        public string SQTM_SITECODE { get; set; }
        public string SQTM_YEAR { get; set; }
        public decimal SQTM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SQTM_DOCNO { get; set; }
        public string SQTD_SEQNO { get; set; }
        public string PRCT_CODE { get; set; }
        public string SQTIR_SEQNO { get; set; }
        public string SQTIR_PRICETITLE { get; set; }
        /// <summary>
        /// SQTIR_RATE and SQTIR_RATE_FC are independent decimals; neither is derived from the other
        /// or from SQTIR_BASIS here, so each must be assigned separately.
        /// </summary>
        public decimal SQTIR_RATE { get; set; }
        public decimal SQTIR_BASIS { get; set; }
        public string SQTIR_REMARKS { get; set; }
        public decimal SQTIR_APPROVED { get; set; }
        public string SQTIR_CREATEDBY { get; set; }
        public string SQTIR_MODIFIEDBY { get; set; }
        public DateTime SQTIR_CREATEDWHEN { get; set; }
        public DateTime SQTIR_MODIFIEDWHEN { get; set; }
        public decimal SQTIR_RATE_FC { get; set; }
    }
}
