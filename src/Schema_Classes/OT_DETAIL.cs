/*
 * Carries one overtime detail record as settable properties; no amount is calculated from rate and
 * hours here.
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
    public class OT_DETAIL
    {
        public string DT_SEMPLOYEE { get; set; }
        public decimal DT_ICODE { get; set; }
        public decimal DT_IPERIOD { get; set; }
        /// <summary>
        /// Non-nullable, so an unset payment date reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime DT_DATEPAYMENT { get; set; }
        public decimal DT_DECRATE { get; set; }
        public decimal DT_DECOT_HOURS { get; set; }
        /// <summary>
        /// Stored as given; the class does not keep it equal to any product of DT_DECRATE and
        /// DT_DECOT_HOURS.
        /// </summary>
        public decimal DT_DECOT_AMOUNT { get; set; }
        public decimal DT_IHOLIDAY_TYPE { get; set; }
        public decimal DT_IRATE_PERIOD { get; set; }
        public string DT_SEMPLOYEE_REC { get; set; }
        public decimal DT_DECOT_ADJAMOUNT { get; set; }
        public decimal DT_DECOT_HOURS_TIME { get; set; }
        /// <summary>
        /// A string, null until set.
        /// </summary>
        public string DT_SEMP_BADLI { get; set; }
        public string DT_SSHIFT { get; set; }
        public decimal DT_IDAY { get; set; }
    }
}
