/*
 * Holds one penalty band as settable properties. PC_RANGEFROM, PC_RANGETO and PC_PENALTY_AMT are
 * decimals, and the class neither checks that the bounds are in order nor states whether they are
 * inclusive.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class SI_PENALTY_CHARGES
    {
        public string PC_CODE { get; set; }
        public string PC_DESC { get; set; }
        public decimal PC_RANGEFROM { get; set; }
        public decimal PC_RANGETO { get; set; }
        public decimal PC_PENALTY_AMT { get; set; }       
        public string PC_CREATEDBY { get; set; }
        public DateTime PC_CREATEDWHEN { get; set; }
        public string PC_MODIFIEDBY { get; set; }
        public DateTime PC_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }

}
