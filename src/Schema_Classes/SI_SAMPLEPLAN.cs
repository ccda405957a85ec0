/*
 * A plain settable record with paired from/to quantity and date properties. Nothing here checks
 * that SMPPLAN_QTY_FROM is at most SMPPLAN_QTY_TO, or that the two dates are in order.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SAMPLEPLAN
    {
        public string SMPPLAN_CODE { get; set; }
        public decimal SMPPLAN_QTY_FROM { get; set; }
        public decimal SMPPLAN_QTY_TO { get; set; }
        public DateTime SMPPLAN_FROM_DATE { get; set; }
        public DateTime SMPPLAN_TO_DATE { get; set; }
        public string SMPPLAN_CREATEDBY { get; set; }
        public DateTime SMPPLAN_CREATEDWHEN { get; set; }
        public string SMPPLAN_MODIFIEDBY { get; set; }
        public DateTime SMPPLAN_MODIFIEDWHEN { get; set; }
        public string DEPT_CODE { get; set; }

    }
}
