/*
 * Flat record of auto-properties that joins its own sequence, year and period with a second group,
 * SCI_SC_YEAR, SCI_SC_PERIOD, DOCTYP_CODE_SC and SCI_SCNO, alongside DOCTYP_CODE_INV and
 * SCI_INVNO. It also pairs codes with old codes for customer and item. Unlike the requisition and
 * RFQ classes, it stores periods as decimal rather than float.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_SALECONTRACT_INTERFACE
    {
        public string SCI_SEQNO { get; set; }
        public string SCI_YEAR { get; set; }
        /// <summary>
        /// SCI_PERIOD and SCI_SC_PERIOD are decimal, so comparing them with the float periods of
        /// the other classes needs an explicit cast.
        /// </summary>
        public decimal SCI_PERIOD { get; set; }
        public string DOCTYP_CODE_INV { get; set; }
        public string DOCTYP_CODE_SC { get; set; }
        public string SCI_SC_YEAR { get; set; }
        public decimal SCI_SC_PERIOD { get; set; }
        public string SCI_SCNO { get; set; }
        public string SCI_INVNO { get; set; }
        /// <summary>
        /// SCI_DATE, SCI_CREATEDWHEN and SCI_PROCESSEDWHEN are non-nullable and read
        /// DateTime.MinValue until they are set.
        /// </summary>
        public System.DateTime SCI_DATE { get; set; }
        public string CST_CODE { get; set; }
        public string CST_OLDCODE { get; set; }
        public string SCI_NARRATION { get; set; }
        public string SCI_CREATEDBY { get; set; }
        public System.DateTime SCI_CREATEDWHEN { get; set; }
        public string SCI_PROCESSEDBY { get; set; }
        public System.DateTime SCI_PROCESSEDWHEN { get; set; }
        public string PRT_CODE { get; set; }
        public string PRSNL_CODE { get; set; }
        public string SLT_CODE { get; set; }
        public string CUR_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string LOC_CODE { get; set; }
        public string PAYMOD_TYPE { get; set; }
        public string PTR_CODE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string ITM_OLDCODE { get; set; }
        public string ITM_OLDCODE_DESC { get; set; }
        public string SCI_SELLINGUNITCODE { get; set; }
        public string SCI_STORINGUNITCODE { get; set; }
        /// <summary>
        /// Every rate, quantity, conversion and discount property here is decimal, so a record
        /// built in code starts each of them at 0.
        /// </summary>
        public decimal SCI_FCRATE { get; set; }
        public decimal SCI_SELLINGQTY { get; set; }
        public decimal SCI_CONVERSION { get; set; }
        public decimal SCI_QTY { get; set; }
        public decimal SCI_RATE { get; set; }
        public decimal SCI_DISCOUNTAMT { get; set; }
        public decimal SCI_DISCOUNTAMTPER { get; set; }
        public decimal SCI_RATE_BEF_CONV { get; set; }
        public decimal SCI_RATE_BCON_FC { get; set; }
        public decimal SCI_TAG { get; set; }
    }
}
