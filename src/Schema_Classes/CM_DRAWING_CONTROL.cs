/*
 * Holds one record's values as plain auto-properties; DT_CODE shares its name and string type with
 * CM_DRAWING_TYPE.DT_CODE, and no code here checks that the value exists there.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class CM_DRAWING_CONTROL
    {
        public string DC_CODE { get; set; }
        public string TDRM_CODE { get; set; }
        public string DC_DESC { get; set; }
        public DateTime DC_DATE { get; set; }
        public string DC_REF_NO { get; set; }
        public string DC_REVISION_NO { get; set; }
        public string DT_CODE { get; set; }
        /// <summary>
        /// DC_NO_OF_COPIES is a decimal, so fractional and negative counts can be stored and
        /// nothing rejects them.
        /// </summary>
        public decimal DC_NO_OF_COPIES { get; set; }
        public string DC_NARRATION { get; set; }
        public string DC_BUILDING { get; set; }
        public string DC_CREATEDBY { get; set; }
        public DateTime DC_CREATEDWHEN { get; set; }
        public string DC_MODIFIEDBY { get; set; }
        public DateTime DC_MODIFIEDWHEN { get; set; }
        public decimal DC_VERIFIED { get; set; }
        public string DC_VERIFIEDBY { get; set; }
        public DateTime DC_VERIFIEDWHEN { get; set; }
        public decimal DC_STATUS { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
