/*
 * Holds text keys for company, type and item, decimal position, width and font size, font name and
 * style strings, a label, and audit fields. The class interprets none of these values.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class FA_BARCODEPRN
    {
        public string FA_CO_CODE { get; set; }
        public string FA_TYPECODE { get; set; }
        public string FA_ITEM_CODE { get; set; }
        public string FA_HEADER_DETAIL { get; set; }
        public string FA_PRINT { get; set; }
        /// <summary>
        /// The units of the axes, width and font size are not defined here, and nothing stops a
        /// negative or zero value.
        /// </summary>
        public decimal FA_X_AXIS { get; set; }
        public decimal FA_Y_AXIS { get; set; }
        public decimal FA_WIDTH { get; set; }
        public string FA_DESCRIPTION { get; set; }
        public string FA_CREATEDBY { get; set; }
        public string FA_MODIFIEDBY { get; set; }
        public DateTime FA_CREATEDWHEN { get; set; }
        public DateTime FA_MODIFIEDWHEN { get; set; }
        public decimal FA_FONTSIZE { get; set; }
        public string FA_FONTNAME { get; set; }
        public string FA_FONTSTYLE { get; set; }
        public string FA_LABEL { get; set; }
    }
}
