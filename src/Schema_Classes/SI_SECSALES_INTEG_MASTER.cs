/*
 * Describes the header of a document as plain public auto-properties with no logic. It shares its
 * first eight properties with SI_SECSALES_INTEG_DETAIL. It also holds the PRSNL_CODE, DSG_CODE,
 * DCTR_CODE and HRCY_CODE columns that the detail class repeats, plus totals and audit stamps.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_SECSALES_INTEG_MASTER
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
        /// <summary>
        /// SSIM_PERIOD is a decimal while SSIM_YEAR is a string, so the two key parts differ in
        /// type.
        /// </summary>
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
        /// SSIM_DATE and the audit dates are non-nullable and default to DateTime.MinValue when
        /// never set.
        /// </summary>
        public DateTime SSIM_DATE
        {
            get;
            set;
        }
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
        public string CST_CODE
        {
            get;
            set;
        }
        public string SG1_CODE
        {
            get;
            set;
        }
        public string HRCY_CODE
        {
            get;
            set;
        }
        public string CTY_CODE
        {
            get;
            set;
        }
        public string CNT_CODE
        {
            get;
            set;
        }
        public string SSIM_CREATEDBY
        {
            get;
            set;
        }
        public DateTime SSIM_CREATEDWHEN
        {
            get;
            set;
        }
        public string SSIM_MODIFIEDBY
        {
            get;
            set;
        }
        public DateTime SSIM_MODIFIEDWHEN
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
        public string SSIM_NARRATION
        {
            get;
            set;
        }
        /// <summary>
        /// SSIM_TOTALAMOUNT and SSIM_TOTALDISCOUNT are plain stored decimals; nothing sums detail
        /// lines into them, so they hold only what was last assigned.
        /// </summary>
        public decimal SSIM_TOTALAMOUNT
        {
            get;
            set;
        }
        public decimal SSIM_TOTALDISCOUNT
        {
            get;
            set;
        }
    }
}
