/*
 * Describes one line of an expense document as plain public auto-properties with no behaviour. The
 * first eight properties, SSEM_COCODE through SSEM_DOCNO, have the same names and types as the
 * opening properties of SI_SECSALES_EXPENSE_MASTER, and SSED_SEQNO follows them. Members start at
 * their type defaults: null for strings, 0 for decimals and DateTime.MinValue for dates.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_SECSALES_EXPENSE_DETAIL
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
        /// <summary>
        /// SSEM_PERIOD is a decimal here and in the master class, while the shipment classes use
        /// float for their period, so copying between them needs an explicit cast.
        /// </summary>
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
        /// <summary>
        /// SSED_SEQNO is a string, so ordering lines by it is textual: "10" sorts before "9".
        /// </summary>
        public string SSED_SEQNO
        {
            get;
            set;
        }
        public string GRP_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// GRP_TYPE is a decimal code rather than an enum, and the class places no limit on its
        /// values.
        /// </summary>
        public decimal GRP_TYPE
        {
            get;
            set;
        }
        public string IG1_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// SSED_AMOUNT, SSED_DEDUCTEDAMOUNT, SSED_NET_AMOUNT and SSED_EXP_AMOUNT are independent
        /// properties; nothing here computes one from the others, so a caller that changes one must
        /// keep the rest consistent itself.
        /// </summary>
        public decimal SSED_AMOUNT
        {
            get;
            set;
        }
        public string DCTR_CODE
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
        public string SSED_CREATEDBY
        {
            get;
            set;
        }
        /// <summary>
        /// The audit dates are non-nullable, so a line that was never modified or verified shows
        /// DateTime.MinValue in SSED_MODIFIEDWHEN or SSED_VERIFIEDWHEN rather than null.
        /// </summary>
        public DateTime SSED_CREATEDWHEN
        {
            get;
            set;
        }
        public string SSED_MODIFIEDBY
        {
            get;
            set;
        }
        public DateTime SSED_MODIFIEDWHEN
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
        public string SSED_NARRATION
        {
            get;
            set;
        }
        /// <summary>
        /// SSED_APPROVED is a decimal flag that accepts any number, and the class does not tie it
        /// to SSED_REJECTION_REASON or to the deducted amount.
        /// </summary>
        public decimal SSED_APPROVED
        {
            get;
            set;
        }
        public decimal SSED_DEDUCTEDAMOUNT
        {
            get;
            set;
        }
        public string SSED_REJECTION_REASON
        {
            get;
            set;
        }
        public string SSED_VERIFIEDBY
        {
            get;
            set;
        }
        public DateTime SSED_VERIFIEDWHEN
        {
            get;
            set;
        }
        public decimal SSED_NET_AMOUNT
        {
            get;
            set;
        }
        public string PRSNL_CODE
        {
            get;
            set;
        }
        public string HRCY_CODE
        {
            get;
            set;
        }
        public decimal SSED_EXP_AMOUNT
        {
            get;
            set;
        }
        public string SG1_CODE
        {
            get;
            set;
        }
        public string SSED_CR_ACC_CODE
        {
            get;
            set;
        }
        public string SSED_COSTCNTR_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// The five SSED_ANALYSISn_CODE properties are separate string slots with no shared
        /// collection, so code that loops over them must name each one.
        /// </summary>
        public string SSED_ANALYSIS1_CODE
        {
            get;
            set;
        }
        public string SSED_ANALYSIS2_CODE
        {
            get;
            set;
        }
        public string SSED_ANALYSIS3_CODE
        {
            get;
            set;
        }
        public string SSED_ANALYSIS4_CODE
        {
            get;
            set;
        }
        public string SSED_ANALYSIS5_CODE
        {
            get;
            set;
        }
    }
}
