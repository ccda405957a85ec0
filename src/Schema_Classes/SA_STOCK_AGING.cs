/*
 * Holds one SA_AGE_CODE row with a description, a decimal SA_AGE_FROM to SA_AGE_TO range, and
 * audit and DTR fields.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_STOCK_AGING

    {

        public string SA_AGE_CODE { get; set; }
        public string SA_AGE_DESC { get; set; }
        /// <summary>
        /// The bounds are unchecked, so SA_AGE_FROM may be larger than SA_AGE_TO.
        /// </summary>
        public decimal SA_AGE_FROM { get; set; }
        public decimal SA_AGE_TO { get; set; }
        public string SA_AGE_CREATEDBY { get; set; }
        public DateTime SA_AGE_CREATEDWHEN { get; set; }
        public string SA_AGE_MODIFIEDBY { get; set; }
        public DateTime SA_AGE_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
