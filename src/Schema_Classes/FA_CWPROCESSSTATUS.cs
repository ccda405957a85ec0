/*
 * Holds, per company code, text year and decimal period, three independent text status values:
 * CPS_CLOSED, CPS_FIN_PROCESSED and CPS_TAX_PROCESSED. It also carries the usual audit fields.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class FA_CWPROCESSSTATUS
    {
        public String CPS_CO_CODE { get; set; }
        public String CPS_YEAR { get; set; }
        public decimal CPS_PER { get; set; }
        public String CPS_CLOSED { get; set; }
        public String CPS_CREATEDBY { get; set; }
        public String CPS_MODIFIEDBY { get; set; }
        public DateTime CPS_CREATEDWHEN { get; set; }
        public DateTime CPS_MODIFIEDWHEN { get; set; }
        public String CPS_FIN_PROCESSED { get; set; }
        public String CPS_TAX_PROCESSED { get; set; }
    }
}
