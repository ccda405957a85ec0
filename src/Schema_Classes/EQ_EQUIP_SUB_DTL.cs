/*
 * Holds one equipment sub-detail row that pairs an EQUIP_CODE with an EQSUB_CODE under a sequence
 * number, with a narration and audit fields; nothing is validated.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_EQUIP_SUB_DTL
    {

        public string EQUIP_CODE { get; set; }
        public string EQSD_SEQNO { get; set; }
        public string EQSUB_CODE { get; set; }

        public string EQSD_NARRATION { get; set; }



        public string EQSD_CREATEDBY { get; set; }
        /// <summary>
        /// DateTime is non-nullable, so an unset audit time reads DateTime.MinValue rather than
        /// null.
        /// </summary>
        public System.DateTime EQSD_CREATEDWHEN { get; set; }
        public string EQSD_MODIFIEDBY { get; set; }
        public System.DateTime EQSD_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }

    }
}
