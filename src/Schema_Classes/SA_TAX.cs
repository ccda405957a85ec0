/*
 * Holds one TAX_CODE row with TAX_PER, TAX_APP_ON, text fields, audit stamps and DTR fields.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_TAX

    {

        public string TAX_CODE { get; set; }
        public string TAX_DESC { get; set; }
        /// <summary>
        /// TAX_PER is a decimal with no range check, so both 5 and 0.05 are accepted as values.
        /// </summary>
        public decimal TAX_PER { get; set; }
        public decimal TAX_APP_ON { get; set; }
        public string TAX_NARRATION { get; set; }
        public string TAX_CREATEDBY { get; set; }
        public DateTime TAX_CREATEDWHEN { get; set; }
        public string TAX_MODIFIEDBY { get; set; }
        public DateTime TAX_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
