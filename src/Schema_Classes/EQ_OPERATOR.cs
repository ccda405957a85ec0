/*
 * A plain data holder in which every member is a public auto-property with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class EQ_OPERATOR
    {
        
        public string OPTR_CODE { get; set; }
        public string OPTR_NAME { get; set; }
        public string OPTR_NARRATION { get; set; }
        public string GRP_CODE_OPERATOR { get; set; }
        public decimal GRP_TYPE_OPERATOR { get; set; }
        public string OPTR_CREATEDBY { get; set; }
        public DateTime OPTR_CREATEDWHEN { get; set; }
        public string OPTR_MODIFIEDBY { get; set; }
        public DateTime OPTR_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        /// <summary>
        /// Single here, unlike the decimal DTR_PACKETNO in most of these classes, so whole numbers
        /// above 16777216 may not be held exactly.
        /// </summary>
        public Single DTR_PACKETNO { get; set; }
        public decimal OPTR_ACTIVETAG { get; set; }
        
    }
}
