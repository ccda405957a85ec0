/*
 * Holds a code, description, decimal level, type and active value, narration and audit stamps. It
 * resembles SI_COSTCENTER but uses different property names, such as CC_LVL against CC_LEVEL, so
 * the two don't map onto each other by name.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_COSTCNTR
    {
        public string CC_COSTCNTR_CODE { get; set; }
        public string CC_DESC { get; set; }
        public decimal CC_LVL { get; set; }
        public decimal CC_TYPE { get; set; }
        public decimal CC_ACTIVE_TAG { get; set; }
        public string CC_NARRATION { get; set; }
        public string CC_CREATEDBY { get; set; }
        public string CC_MODIFIEDBY { get; set; }
        public System.DateTime CC_CREATEDWHEN { get; set; }
        public System.DateTime CC_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
