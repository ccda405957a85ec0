/*
 * Stores one line's values as public settable properties with no logic. The first eight
 * properties, SSM_COCODE through SSM_DOCNO, match those on SI_SECONDARY_SALES_MASTER by name and
 * type, followed by the string SSD_SEQNO. Unset decimals read 0 and unset strings read null.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SECONDARY_SALES_DETAIL
    {
        public string SSM_COCODE { get; set; }
        public string SSM_BRCODE { get; set; }
        public string SSM_SITECODE { get; set; }
        public string SSM_YEAR { get; set; }
        public decimal SSM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SSM_DOCNO { get; set; }
        public string SSD_SEQNO { get; set; }
        public decimal SSD_SALESBASIS { get; set; }
        public string IUT_CODE { get; set; }
        public string PAYMOD_TYPE { get; set; }
        public decimal SSD_QTY { get; set; }
        public decimal SSD_RATE { get; set; }
        /// <summary>
        /// SSD_AMT, SSD_AMT_INCL_TAX, the tax amounts and the discount values can each be set
        /// independently. This class computes none of them from SSD_QTY and SSD_RATE.
        /// </summary>
        public decimal SSD_AMT { get; set; }
        public decimal SSD_AMT_INCL_TAX { get; set; }
        public decimal SSD_TRANS_COUNT { get; set; }
        public string SG1_CODE { get; set; }
        public string CST_CODE { get; set; }
        public string PRSNL_CODE { get; set; }
        public decimal SSD_TAXAMT { get; set; }
        public decimal SSD_FTAXAMT { get; set; }
        public decimal SSD_DISCOUNTPER { get; set; }
        public decimal SSD_DISCOUNTAMT { get; set; }
        public decimal SSD_ADJUSTEDAMT { get; set; }
        public string SSD_CREATEDBY { get; set; }
        public string SSD_MODIFIEDBY { get; set; }
        public DateTime SSD_CREATEDWHEN { get; set; }
        public DateTime SSD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// As with the discount pair, the charges keep a percentage and an amount with nothing
        /// tying one to the other.
        /// </summary>
        public decimal SSD_CHARGESPER { get; set; }
        public decimal SSD_CHARGESAMT { get; set; }
        public string BNK_CODE { get; set; }
    }
}
