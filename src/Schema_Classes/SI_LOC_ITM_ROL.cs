/*
 * Holds one LIR row for a LOC_CODE and an item code, with LIR_SEQNO, decimal LIR_ROL and LIR_ROQ,
 * narration, audit and DTR fields; nothing here relates LIR_ROL to LIR_ROQ.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_LOC_ITM_ROL
    {
        

        public string LOC_CODE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string LIR_SEQNO { get; set; }
        public decimal LIR_ROL { get; set; }
        public decimal LIR_ROQ { get; set; }
        public string LIR_NARRATION { get; set; }
        public string LIR_CREATEDBY { get; set; }
        public string LIR_MODIFIEDBY { get; set; }
        public DateTime LIR_CREATEDWHEN { get; set; }
        public DateTime LIR_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
