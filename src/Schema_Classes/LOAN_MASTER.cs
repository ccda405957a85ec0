/*
 * Represents one loan master record as a flat set of public auto-properties with no constructor or
 * methods. Strings default to null, decimals to zero and the three DateTime members to
 * DateTime.MinValue. As a result, a partly filled instance cannot show which values were never
 * set.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.ComponentModel.DataAnnotations;


namespace pelraTo.Schema_Classes
{
    public class LOAN_MASTER
    {
        /// <summary>
        /// Its name matches the loan-number members of LOAN_DETAIL and LOAN_LUMPSUM, and
        /// LR_SLOAN_NUMBER in LOAN_REQUEST.
        /// </summary>
        public string LM_SLOAN_NUMBER { get; set; }
        public string LM_SEMPLOYEE { get; set; }
        public System.DateTime LM_DATELOAN { get; set; }
        public string LM_SLOAN_TYPE { get; set; }
        public decimal LM_DECLOAN_AMOUNT { get; set; }
        public decimal LM_DECINTEREST_PERCENTAGE { get; set; }
        public decimal LM_IMETHOD_INTEREST { get; set; }
        public decimal LM_DECMONTHLY_AMOUNT { get; set; }
        /// <summary>
        /// A string, while the similarly named LD_ILOANSTOP in LOAN_DETAIL is a decimal.
        /// </summary>
        public string LM_SSTOP { get; set; }
        public decimal LM_IWRITEOFF { get; set; }
        public string LM_SWRITEOFF { get; set; }
        /// <summary>
        /// Non-nullable, so it holds DateTime.MinValue when no write-off date has been assigned.
        /// </summary>
        public System.DateTime LM_DWRITEOFF { get; set; }
        public decimal LM_IMATURE { get; set; }
        public decimal LM_DEDUCTABLE_OR_NOT { get; set; }
        public System.DateTime LM_DATESTARTLOAN { get; set; }
        public decimal LM_ISETTLED { get; set; }
        public decimal LM_ILOAN_METHOD { get; set; }
        public string LM_SPAYMENTS { get; set; }
        public decimal LM_DECOPENBAL { get; set; }
        public decimal LM_DECAMT_REC { get; set; }
        public decimal LM_DECINTAMT_REC { get; set; }
        public decimal LM_DECINTRECIEVED { get; set; }
        public decimal LM_ITOTINSTALL { get; set; }
        public decimal LM_IWOINTEREST { get; set; }
        public decimal LM_BMR_APPLY { get; set; }
        public decimal LM_UNIFORM_INSTALLMENTS { get; set; }
        public string LM_SLOANREMARKS { get; set; }
        public decimal LM_DECINTEREST_AMOUNT { get; set; }
        public decimal LM_DECINTEREST_AMOUNT_MON { get; set; }
        public decimal LM_DECLOANPFEMPLOYEE { get; set; }
        public decimal LM_DECLOANPFEMPLOYER { get; set; }
        public decimal LM_DECPRINCIPLEDEDUC { get; set; }
        public decimal LM_DECTAX_ON_LOAN { get; set; }
        public decimal LM_IVCHRCREATED { get; set; }
        /// <summary>
        /// A string, even though LM_IVCHRCREATED and LM_IVCHR_PERIOD beside it are decimals.
        /// </summary>
        public string LM_IVCHR_NO { get; set; }
        public decimal LM_IVCHR_PERIOD { get; set; }
        public decimal LM_IPFVCHRPERIOD { get; set; }
        public decimal LM_IPFVCHRCREATED { get; set; }
        public string LM_SPFVCHRNUMBER { get; set; }
        public decimal LM_ISCHEDULE { get; set; }
        public string LM_SINTPAYMENTS { get; set; }
        public string LM_SLOAN_REQ_NO { get; set; }
    }
}
