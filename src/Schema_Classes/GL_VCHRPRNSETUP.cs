/*
 * Stores one GL_VCHRPRNSETUP entry as public auto-properties with no behaviour. Unset decimals
 * read 0, and the two DateTime properties are not nullable, so they read DateTime.MinValue until
 * set.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_VCHRPRNSETUP
    {
        public string VP_VCHR_TYPE { get; set; }
        public decimal VP_SET_NO { get; set; }
        public string VP_COL_NAME { get; set; }
        public string VP_DESCRIPTION { get; set; }
        public string VP_LABEL { get; set; }
        public string VP_TYPE { get; set; }
        public string VP_PRINT { get; set; }
        /// <summary>
        /// VP_X_AXIS through VP_HEIGHT are decimals, so fractional values are kept as given; the
        /// class applies no unit or range.
        /// </summary>
        public decimal VP_X_AXIS { get; set; }
        public decimal VP_Y_AXIS { get; set; }
        public decimal VP_WIDTH { get; set; }
        public decimal VP_HEIGHT { get; set; }
        public decimal VP_FONTSIZE { get; set; }
        public string VP_FONTNAME { get; set; }
        /// <summary>
        /// VP_FONTCOLOR is a number, unlike VP_FONTNAME, which is a string.
        /// </summary>
        public decimal VP_FONTCOLOR { get; set; }
        public string VP_BORDER { get; set; }
        public string VP_ALIGNMENT { get; set; }
        public string VP_AUTOSIZEHEIGHT { get; set; }
        public string VP_CREATEDBY { get; set; }
        public string VP_MODIFIEDBY { get; set; }
        public System.DateTime VP_CREATEDWHEN { get; set; }
        public System.DateTime VP_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// The three _TXTPRN decimals are stored apart from the _AXIS, width and height values
        /// above, and nothing derives one set from the other.
        /// </summary>
        public decimal VP_STARTCOL_TXTPRN { get; set; }
        public decimal VP_COLSIZE_TXTPRN { get; set; }
        public decimal VP_PRNLINE_TXTPRN { get; set; }
        public string VP_CO_CODE { get; set; }
        public string VP_SITE_CODE { get; set; }
    }
}
