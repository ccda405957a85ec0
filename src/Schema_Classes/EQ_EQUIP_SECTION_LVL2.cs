/*
 * Holds one second-level equipment section row as plain settable properties with no logic, tied to
 * the levels above it by EQS1_CODE and to equipment by EQUIP_CODE.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_EQUIP_SECTION_LVL2
    {

        public string EQS2_CODE { get; set; }
        public string EQS2_DESC { get; set; }


        public string EQS2_CREATEDBY { get; set; }
        public System.DateTime EQS2_CREATEDWHEN { get; set; }
        public string EQS2_MODIFIEDBY { get; set; }
        public System.DateTime EQS2_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// Kept as a decimal rather than a bool, so any number can be stored; an instance that is
        /// never assigned reads 0.
        /// </summary>
        public decimal EQS2_ACTIVE { get; set; }
        public string EQS1_CODE { get; set; }
        public string EQUIP_CODE { get; set; }

    }
}
