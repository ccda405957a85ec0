/*
 * Holds one stock-location row as plain auto-properties. Its size, rate, quantity and tax values
 * are float, so fractional amounts such as 0.1 are stored approximately rather than exactly as a
 * decimal would hold them.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_STOCKLOCATION
    {
        public string ITM_ITEMCODE { get; set; }
        public string LOC_CODE { get; set; }
        public float STLOC_SIZE { get; set; }
        public float STLOC_RATE { get; set; }
        public string STLOC_BATCHNO { get; set; }
        public float STLOC_QTYAVAILABLE { get; set; }
        public string STLOC_CREATEDBY { get; set; }
        public string STLOC_MODIFIEDBY { get; set; }
        public DateTime STLOC_CREATEDWHEN { get; set; }
        public DateTime STLOC_MODIFIEDWHEN { get; set; }
        public float STLOC_SALESTAX { get; set; }
    }
}
