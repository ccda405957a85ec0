/*
 * Holds one lump-sum record for a loan as settable properties only, with no logic of its own.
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
    public class LOAN_LUMPSUM
    {
        /// <summary>
        /// A decimal, so the type does not limit this number to whole values.
        /// </summary>
        public decimal LL_ILUMPSUM_NUMBER { get; set; }
        public string LL_SLOAN_NUMBER { get; set; }
        public decimal LL_IPERIOD { get; set; }
        public decimal LL_DECLUMPSUM { get; set; }
        public string LL_VOUCHER_NUMBER { get; set; }
        /// <summary>
        /// Non-nullable, so an unassigned payment date reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime LL_DATEPAYMENT { get; set; }
        public decimal LL_DEDUCTABLE { get; set; }
        public decimal LL_CALCULATE { get; set; }
        public string LL_TAG { get; set; }
        public decimal LL_DECINTRATE { get; set; }
        public decimal LL_ILOAN_ACTIVITY_SEQ { get; set; }
        public string LL_SLOANREMARKS { get; set; }
        public decimal LL_IVCHRCREATED { get; set; }
        public string LL_IVCHR_NO { get; set; }
        public decimal LL_IVCHR_PERIOD { get; set; }
        public decimal LL_IPAID_FNF { get; set; }
    }
}
