/*
 * Holds one row that links a fault, by FLT_CODE, to an action, by ACT_CODE, with a narration and
 * audit fields.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_FAULT_ACTION
    {

        public string FLT_CODE { get; set; }
        public string ACT_CODE { get; set; }

        public string FLTACT_NARRATION { get; set; }



        public string FLTACT_CREATEDBY { get; set; }
        /// <summary>
        /// The audit times are non-nullable, so a row built in code reads DateTime.MinValue until
        /// they are set.
        /// </summary>
        public System.DateTime FLTACT_CREATEDWHEN { get; set; }
        public string FLTACT_MODIFIEDBY { get; set; }
        public System.DateTime FLTACT_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }

    }
}
