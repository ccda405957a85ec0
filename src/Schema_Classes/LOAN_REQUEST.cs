/*
 * Holds one loan request record as public auto-properties and does nothing else.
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
    public class LOAN_REQUEST
    {
        public string LR_SNUMBER { get; set; }
        public decimal LR_IPERIOD { get; set; }
        public string LR_SEMPLOYEE { get; set; }
        public string LR_SLOAN_TYPE { get; set; }
        /// <summary>
        /// A non-nullable DateTime; when unset it reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime LR_DATEREQ { get; set; }
        public decimal LR_DECLOAN_AMOUNT { get; set; }
        public decimal LR_IMETHOD_INTEREST { get; set; }
        public decimal LR_DECINTEREST_PERCENTAGE { get; set; }
        public decimal LR_DECMONTHLY_AMOUNT { get; set; }
        public decimal LR_ITOTINSTALL { get; set; }
        /// <summary>
        /// The three guarantor slots are separate string members, so a fourth would need a new
        /// property rather than a list entry.
        /// </summary>
        public string LR_SGUARANTOR01 { get; set; }
        public string LR_SGUARANTOR02 { get; set; }
        public string LR_SGUARANTOR03 { get; set; }
        public decimal LR_ISTATUS { get; set; }
        /// <summary>
        /// A second string number alongside LR_SNUMBER; its name matches LM_SLOAN_NUMBER in
        /// LOAN_MASTER.
        /// </summary>
        public string LR_SLOAN_NUMBER { get; set; }
        public string LR_SACTIONREMARKS { get; set; }
        public string LR_SREASON { get; set; }
    }
}
