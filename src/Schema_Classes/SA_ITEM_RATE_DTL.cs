/*
 * Settable rate values for ITM_ITEMCODE with date and time windows; there is no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_ITEM_RATE_DTL
    {

        public string ITM_ITEMCODE { get; set; }

        public string IRD_SEQNO { get; set; }

        public string IRD_DESC { get; set; }

        public decimal IRD_RATE { get; set; }

        /// <summary>
        /// IRD_VALIDFROM and IRD_VALIDTO are not compared here, and an unset bound reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime IRD_VALIDFROM { get; set; }

        public DateTime IRD_VALIDTO { get; set; }

        public string IRD_CREATEDBY { get; set; }

        public DateTime IRD_CREATEDWHEN { get; set; }

        public string IRD_MODIFIEDBY { get; set; }

        public DateTime IRD_MODIFIEDWHEN { get; set; }

        /// <summary>
        /// IRD_TIMEFROM and IRD_TIMETO are full DateTime values, so each carries a date part
        /// alongside the time.
        /// </summary>
        public DateTime IRD_TIMEFROM { get; set; }

        public DateTime IRD_TIMETO { get; set; }

        public float IRD_RATE_EXCL_TAX { get; set; }


    }
}
