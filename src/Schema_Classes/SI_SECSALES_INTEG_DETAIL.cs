/*
 * Describes one item line of a document as plain public auto-properties. The first eight
 * properties, SSIM_COCODE through SSIM_DOCNO, have the same names and types as in
 * SI_SECSALES_INTEG_MASTER, and the line's own SSID_SEQNO follows them. It carries item, quantity,
 * rate, discount, batch and expiry data with no computation between them.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_SECSALES_INTEG_DETAIL
    {
        public string SSIM_COCODE
        {
            get;
            set;
        }
        public string SSIM_BRCODE
        {
            get;
            set;
        }
        public string SSIM_SITECODE
        {
            get;
            set;
        }
        public string SSIM_YEAR
        {
            get;
            set;
        }
        public decimal SSIM_PERIOD
        {
            get;
            set;
        }
        public string DOCS_DOCCODE
        {
            get;
            set;
        }
        public string DOCTYP_CODE
        {
            get;
            set;
        }
        public string SSIM_DOCNO
        {
            get;
            set;
        }
        /// <summary>
        /// SSID_SEQNO is a string, so comparisons between line numbers are textual rather than
        /// numeric.
        /// </summary>
        public string SSID_SEQNO
        {
            get;
            set;
        }
        public string IG1_CODE
        {
            get;
            set;
        }
        public string ITM_ITEMCODE
        {
            get;
            set;
        }
        /// <summary>
        /// SSID_QTY, SSID_RATE, SSID_DISCOUNTAMTPER, SSID_DISCOUNTAMT and SSID_NET_AMOUNT sit side
        /// by side, but the class does not derive the discount or net amount, so the caller must
        /// set all of them consistently.
        /// </summary>
        public decimal SSID_QTY
        {
            get;
            set;
        }
        public decimal SSID_RATE
        {
            get;
            set;
        }
        public decimal SSID_DISCOUNTAMTPER
        {
            get;
            set;
        }
        public decimal SSID_DISCOUNTAMT
        {
            get;
            set;
        }
        public string SSID_BATCHNO
        {
            get;
            set;
        }
        /// <summary>
        /// SSID_EXPIRY_DATE is non-nullable, so a line without an expiry reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime SSID_EXPIRY_DATE
        {
            get;
            set;
        }
        public string CST_CODE
        {
            get;
            set;
        }
        public string CSTTYP_CODE
        {
            get;
            set;
        }
        public string SSID_CREATEDBY
        {
            get;
            set;
        }
        public DateTime SSID_CREATEDWHEN
        {
            get;
            set;
        }
        public string SSID_MODIFIEDBY
        {
            get;
            set;
        }
        public DateTime SSID_MODIFIEDWHEN
        {
            get;
            set;
        }
        public string DTR_TAG
        {
            get;
            set;
        }
        public decimal DTR_PACKETNO
        {
            get;
            set;
        }
        public string SSID_NARRATION
        {
            get;
            set;
        }
        public decimal SSID_NET_AMOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// PRSNL_CODE, DSG_CODE, DCTR_CODE and HRCY_CODE also appear on SI_SECSALES_INTEG_MASTER,
        /// and nothing here keeps the line's values equal to the header's.
        /// </summary>
        public string PRSNL_CODE
        {
            get;
            set;
        }
        public string DSG_CODE
        {
            get;
            set;
        }
        public string DCTR_CODE
        {
            get;
            set;
        }
        public string HRCY_CODE
        {
            get;
            set;
        }
    }
}
