/*
 * Holds one GL_VOUCHERSPRN record as public auto-properties with no logic. The axis, width, font
 * size and footer height values are decimals that default to 0. Both timestamps are not nullable
 * and read DateTime.MinValue until set.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_VOUCHERSPRN
    {
        public string VS_VCHR_TYPE { get; set; }
        public string VS_ITEM_CODE { get; set; }
        public string VS_DESCRIPTION { get; set; }
        /// <summary>
        /// VS_HEADER_DETAIL and VS_PRINT are strings, so the type does not fix their allowed
        /// values.
        /// </summary>
        public string VS_HEADER_DETAIL { get; set; }
        public string VS_PRINT { get; set; }
        public decimal VS_X_AXIS { get; set; }
        public decimal VS_Y_AXIS { get; set; }
        public decimal VS_WIDTH { get; set; }
        public decimal VS_FONTSIZE { get; set; }
        public decimal VS_FOOTERHEIGHT { get; set; }
        public string VS_CREATEDBY { get; set; }
        public string VS_MODIFIEDBY { get; set; }
        public System.DateTime VS_CREATEDWHEN { get; set; }
        public System.DateTime VS_MODIFIEDWHEN { get; set; }
    }
}
