/*
 * Holds the same kind of row as SI_INV_CLOS_BAL, with the INV_ prefix changed to INVP_ and an
 * extra decimal INVP_PERIOD, as settable properties with no logic. The names without that prefix
 * match SI_INV_CLOS_BAL exactly: LOC_CODE, ITM_ITEMCODE, DOCS_DOCCODE, DOCS_DOCTYP, DTR_TAG,
 * DTR_PACKETNO, DVN_CODE, INVD_CC_ID_1 to INVD_CC_ID_4 and SKT_CODE. Code that moves values
 * between the two classes must rename the prefixed properties and can copy the rest by name.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// A new instance has the same defaults as SI_INV_CLOS_BAL: null strings, 0 decimals and
    /// DateTime.MinValue dates.
    /// </summary>
    public class SI_INV_CLOS_BAL_PERIOD
    {
        public string INVP_COCODE { get; set; }

        public string INVP_BRCODE { get; set; }

        public string INVP_SITECODE { get; set; }

        public string INVP_YEAR { get; set; }

        /// <summary>
        /// INVP_YEAR is a string while INVP_PERIOD is decimal, so a key built from the two mixes
        /// text and numeric comparison. The class also does not reject a fractional period such as
        /// 1.5.
        /// </summary>
        public decimal INVP_PERIOD { get; set; }

        public string LOC_CODE { get; set; }

        public string INVP_TRANS_NO { get; set; }

        public string ITM_ITEMCODE { get; set; }

        public decimal INVP_CONVERSION { get; set; }

        public string INVP_BATCHNO { get; set; }

        public decimal INVP_ITM_RATE { get; set; }

        public decimal INVP_PACKS { get; set; }

        /// <summary>
        /// INVP_QTY, INVP_QTY_1, INVP_QTY_2 and INVP_PACKS are independent decimals, and none is
        /// derived from another here.
        /// </summary>
        public decimal INVP_QTY { get; set; }

        public string INVP_DOCYEAR { get; set; }

        public decimal INVP_DOCPERIOD { get; set; }

        public string DOCS_DOCCODE { get; set; }

        public string DOCS_DOCTYP { get; set; }

        public string INVP_DOCNO { get; set; }

        public string INVP_DOCSEQNO { get; set; }

        public string INVP_QANO { get; set; }

        public string INVP_CREATEDBY { get; set; }

        public DateTime INVP_CREATEDWHEN { get; set; }

        public string INVP_MODIFIEDBY { get; set; }

        public DateTime INVP_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }

        public DateTime INVP_DATE { get; set; }

        public decimal INVP_QTY_1 { get; set; }

        public decimal INVP_QTY_2 { get; set; }

        public string DVN_CODE { get; set; }

        public decimal INVP_ACT_AMOUNT { get; set; }

        public DateTime INVP_EXPIRYDATE { get; set; }

        public string INVD_CC_ID_1 { get; set; }

        public string INVD_CC_ID_2 { get; set; }

        public string INVD_CC_ID_3 { get; set; }

        public string INVD_CC_ID_4 { get; set; }

        public decimal INVP_CONVERSION2 { get; set; }

        /// <summary>
        /// INVP_MFG_DATE is declared before INVP_REVALID_DATE, the reverse of SI_INV_CLOS_BAL. Code
        /// that pairs the two classes' properties by declaration position rather than by name would
        /// cross these two dates.
        /// </summary>
        public DateTime INVP_MFG_DATE { get; set; }

        public DateTime INVP_REVALID_DATE { get; set; }

        public decimal INVP_BACK_DATE_TAG { get; set; }

        /// <summary>
        /// This class ends at SKT_CODE and has no CST_CODE, so SI_INV_CLOS_BAL.CST_CODE has no
        /// property to land in.
        /// </summary>
        public string SKT_CODE { get; set; }
    }
}
