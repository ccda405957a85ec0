/*
 * Holds a code and description with created and modified stamps, plus the DTR_TAG/DTR_PACKETNO
 * pair that several classes in this namespace also carry, and has no behavior.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BAGS_OWNERSHIP
    {
        public string BOW_CODE { get; set; }
        public string BOW_DESC { get; set; }
        public string BOW_CREATEDBY { get; set; }
        public DateTime BOW_CREATEDWHEN { get; set; }
        public string BOW_MODIFIEDBY { get; set; }
        public DateTime BOW_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public SI_BAGS_OWNERSHIP()
        {
        }
    }
}
