/*
 * Holds seven settable values, ORDER_ID beside HDS_CODE, DEPT_CODE, OM_CODE, OM_DATE, DPM_CODE and
 * HDS_STATUS, with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_ORDER_MASTER_HDS

    {

        public string ORDER_ID { get; set; }
        public string HDS_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public string OM_CODE { get; set; }
        public DateTime OM_DATE { get; set; }
        public string DPM_CODE { get; set; }
        public decimal HDS_STATUS { get; set; }

    }
}
