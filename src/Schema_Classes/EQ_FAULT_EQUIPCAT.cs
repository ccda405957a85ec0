/*
 * Holds one row that ties a fault to an equipment category and also to an EQUIP_CODE, numbered by
 * FLTEQC_SEQNO.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_FAULT_EQUIPCAT
    {

        public string FLT_CODE { get; set; }
        public string EQCAT_CODE { get; set; }

        public string FLTEQC_NARRATION { get; set; }



        public string FLTEQC_CREATEDBY { get; set; }
        public System.DateTime FLTEQC_CREATEDWHEN { get; set; }
        public string FLTEQC_MODIFIEDBY { get; set; }
        public System.DateTime FLTEQC_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// EQUIP_CODE sits beside EQCAT_CODE, and this class does not check that the two agree.
        /// </summary>
        public string EQUIP_CODE { get; set; }
        public string FLTEQC_SEQNO { get; set; }

    }
}
