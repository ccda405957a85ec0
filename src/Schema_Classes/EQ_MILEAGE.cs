/*
 * A plain data holder with public auto-properties and no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class EQ_MILEAGE
    {
        
        public string MLG_CODE { get; set; }
        public string EQUIP_CODE { get; set; }
        public DateTime MLG_DATE { get; set; }
        /// <summary>
        /// Single, unlike the decimals used elsewhere, keeps about seven significant digits, so
        /// 16777217 is held as 16777216; DTR_PACKETNO below is Single too.
        /// </summary>
        public Single MLG_MILEAGE { get; set; }
        public string MLG_NARRATION { get; set; }
        public string MLG_CREATEDBY { get; set; }
        public DateTime MLG_CREATEDWHEN { get; set; }
        public string MLG_MODIFIEDBY { get; set; }
        public DateTime MLG_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public Single DTR_PACKETNO { get; set; }
        
    }
}
