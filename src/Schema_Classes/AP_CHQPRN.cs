/*
 * Holds one positioned, sized and styled item keyed by company, bank and item code, as
 * auto-properties with decimal position, width and font size.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_CHQPRN
    {
        public string CP_CO_CODE { get; set; }
        public string CP_BANK_CODE { get; set; }
        public string CP_ITEM_CODE { get; set; }
        public string CP_HEADER_DETAIL { get; set; }
        public string CP_PRINT { get; set; }
        public decimal CP_X_AXIS { get; set; }
        public decimal CP_Y_AXIS { get; set; }
        public decimal CP_WIDTH { get; set; }
        public string CP_DESCRIPTION { get; set; }
        public string CP_CREATEDBY { get; set; }
        public string CP_MODIFIEDBY { get; set; }
        /// <summary>
        /// Non-nullable audit dates, so an unset one reads as DateTime.MinValue.
        /// </summary>
        public DateTime CP_CREATEDWHEN { get; set; }
        public DateTime CP_MODIFIEDWHEN { get; set; }
        public decimal CP_FONTSIZE { get; set; }
        public string CP_FONTNAME { get; set; }
        public string CP_FONTSTYLE { get; set; }
        public string CP_LABEL { get; set; }
        /// <summary>
        /// Zoom and orientation are strings, unlike the decimal coordinates above, so any numeric
        /// use needs parsing first.
        /// </summary>
        public string CP_ZOOM { get; set; }
        public string CP_ORIENTATION { get; set; }
    }
}
