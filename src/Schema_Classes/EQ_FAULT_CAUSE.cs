/*
 * Holds one cause recorded under a fault, placed by FLT_CODE and numbered by FLTCS_SEQNO, with
 * short and long descriptions and a CAUSE_CODE.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_FAULT_CAUSE
    {

        public string FLT_CODE { get; set; }
        /// <summary>
        /// Because this is a string, text ordering places "2" after "10".
        /// </summary>
        public string FLTCS_SEQNO { get; set; }
        public string FLTCS_DESC_SHORT { get; set; }
        public string FLTCS_DESC { get; set; }
        public string FLTCS_NARRATION { get; set; }



        public string FLTCS_CREATEDBY { get; set; }
        public System.DateTime FLTCS_CREATEDWHEN { get; set; }
        public string FLTCS_MODIFIEDBY { get; set; }
        public System.DateTime FLTCS_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string CAUSE_CODE { get; set; }

    }
}
