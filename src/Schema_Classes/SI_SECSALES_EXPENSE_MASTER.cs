/*
 * Describes the header of an expense document as plain public auto-properties. Its first eight
 * properties, SSEM_COCODE through SSEM_DOCNO, appear again in SI_SECSALES_EXPENSE_DETAIL with the
 * same names and types. Beyond those it holds totals, voucher fields, and separate created,
 * modified, verified, cancelled and closed stamps. Nothing here enforces an order between those
 * states or recalculates the totals.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_SECSALES_EXPENSE_MASTER
    {
        public string SSEM_COCODE
        {
            get;
            set;
        }
        public string SSEM_BRCODE
        {
            get;
            set;
        }
        public string SSEM_SITECODE
        {
            get;
            set;
        }
        public string SSEM_YEAR
        {
            get;
            set;
        }
        public decimal SSEM_PERIOD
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
        public string SSEM_DOCNO
        {
            get;
            set;
        }
        public DateTime SSEM_DATE
        {
            get;
            set;
        }
        public string PRSNL_CODE
        {
            get;
            set;
        }
        public string SSEM_CREATEDBY
        {
            get;
            set;
        }
        public DateTime SSEM_CREATEDWHEN
        {
            get;
            set;
        }
        public string SSEM_MODIFIEDBY
        {
            get;
            set;
        }
        public DateTime SSEM_MODIFIEDWHEN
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
        public string SSEM_NARRATION
        {
            get;
            set;
        }
        /// <summary>
        /// SSEM_LINKWITHHCM is a decimal rather than a bool, so it can hold any number.
        /// </summary>
        public decimal SSEM_LINKWITHHCM
        {
            get;
            set;
        }
        /// <summary>
        /// SSEM_TOTALAMOUNT and SSEM_TOTALDEDUCTION are stored rather than derived; the class does
        /// not sum detail lines, so they keep whatever the caller last assigned.
        /// </summary>
        public decimal SSEM_TOTALAMOUNT
        {
            get;
            set;
        }
        public decimal SSEM_TOTALDEDUCTION
        {
            get;
            set;
        }
        public string HRCY_CODE
        {
            get;
            set;
        }
        public string SG1_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// SSEM_VCHRCREATED is a decimal flag, and the voucher type, year, period and number below
        /// are independent of it and may be filled whatever it holds.
        /// </summary>
        public decimal SSEM_VCHRCREATED
        {
            get;
            set;
        }
        public string SSEM_VCHRTYPE
        {
            get;
            set;
        }
        public string SSEM_VCHRYEAR
        {
            get;
            set;
        }
        /// <summary>
        /// SSEM_VCHRPERIOD is a decimal while SSEM_VCHRYEAR is a string, the same pairing as
        /// SSEM_PERIOD and SSEM_YEAR above.
        /// </summary>
        public decimal SSEM_VCHRPERIOD
        {
            get;
            set;
        }
        public string SSEM_VCHR_NO
        {
            get;
            set;
        }
        public string SSEM_SCMVCHR_NO
        {
            get;
            set;
        }
        public string DVN_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// The verified, cancelled and closed groups each pair a decimal tag with a user string and
        /// a DateTime; setting a tag does not fill its stamp, and an unset stamp reads as
        /// DateTime.MinValue.
        /// </summary>
        public string SSEM_VERIFIEDBY
        {
            get;
            set;
        }
        public DateTime SSEM_VERIFIEDWHEN
        {
            get;
            set;
        }
        public decimal SSEM_VERIFIED
        {
            get;
            set;
        }
        public string SSEM_CANCELBY
        {
            get;
            set;
        }
        public DateTime SSEM_CANCELWHEN
        {
            get;
            set;
        }
        public decimal SSEM_CANCELTAG
        {
            get;
            set;
        }
        public string SSEM_CLOSEDBY
        {
            get;
            set;
        }
        public DateTime SSEM_CLOSEDWHEN
        {
            get;
            set;
        }
        public decimal SSEM_CLOSEDTAG
        {
            get;
            set;
        }
    }
}
