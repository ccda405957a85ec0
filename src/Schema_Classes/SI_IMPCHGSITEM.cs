/*
 * Holds one per-item formula entry, identified by IMPCHG_CODE and ITM_ITEMCODE. It reuses the
 * formula property names and string types of SI_IMPCHARGES, so values copy across without
 * conversion.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_IMPCHGSITEM
    {
        public string IMPCHG_CODE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string IMPCHG_FORMULA { get; set; }
        public string IMPCHG_FORMULA_DISP { get; set; }
        public string ICHIT_CREATEDBY { get; set; }
        public string ICHIT_MODIFIEDBY { get; set; }
        public System.DateTime ICHIT_CREATEDWHEN { get; set; }
        public System.DateTime ICHIT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
