/*
 * Holds one SCHG_CODE row, a property name SA_ORDER_MASTER also carries, with decimal SCHG_TYPE,
 * SCHG_APPON and SCHG_VALUE fields and audit stamps. The class only stores these values.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_SERVICE_CHARGES

    {

        public string SCHG_CODE { get; set; }
        public string SCHG_DESC { get; set; }
        public decimal SCHG_TYPE { get; set; }
        public decimal SCHG_APPON { get; set; }
        public decimal SCHG_VALUE { get; set; }
        public string SCHG_CREATEDBY { get; set; }
        public DateTime SCHG_CREATEDWHEN { get; set; }
        public string SCHG_MODIFIEDBY { get; set; }
        public DateTime SCHG_MODIFIEDWHEN { get; set; }
    }
}
