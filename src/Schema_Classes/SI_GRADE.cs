/*
 * Holds one grade record, with a code, a title and a decimal weight plus audit fields, as plain
 * get/set properties with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_GRADE
    {
        public string GRAD_CODE { get; set; }
        public string GRAD_TITLE { get; set; }
        public decimal GRAD_WEIGHT { get; set; }
        public string GRAD_CREATEDBY { get; set; }
        public string GRAD_MODIFIEDBY { get; set; }
        /// <summary>
        /// Both audit dates are non-nullable DateTime, so an unset value reads DateTime.MinValue
        /// rather than null.
        /// </summary>
        public System.DateTime GRAD_CREATEDWHEN { get; set; }
        public System.DateTime GRAD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
