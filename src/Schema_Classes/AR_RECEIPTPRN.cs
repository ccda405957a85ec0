/*
 * Holds one REP_ record of plain properties: codes, a print flag, and decimal position, width and
 * font-size values, with no behavior.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class AR_RECEIPTPRN
    {
        public string REP_CO_CODE { get; set; }
        public string REP_ITEM_CODE { get; set; }
        public string REP_ITEM_DESC { get; set; }
        public string REP_PRINT { get; set; }
        /// <summary>
        /// Position and size values are decimals, so fractional values are kept, and nothing checks
        /// that they are positive.
        /// </summary>
        public decimal REP_X_AXIS { get; set; }
        public decimal REP_Y_AXIS { get; set; }
        public decimal REP_WIDTH { get; set; }
        public decimal REP_FONTSIZE { get; set; }
        public string REP_CREATEDBY { get; set; }
        public DateTime REP_CREATEDWHEN { get; set; }
        public string REP_MODIFIEDBY { get; set; }
        public DateTime REP_MODIFIEDWHEN { get; set; }
        public string REP_LABEL { get; set; }
    }
}
