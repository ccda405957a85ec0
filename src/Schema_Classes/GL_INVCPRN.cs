/*
 * A GL_INVCPRN entry stores position, width and font values for one item. IP_X_AXIS, IP_Y_AXIS,
 * IP_WIDTH and IP_FONTSIZE are decimals that default to 0. IP_FONTNAME and IP_FONTSTYLE are free
 * text that nothing here checks.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class GL_INVCPRN
    {
        public string IP_CO_CODE { get; set; }
        public decimal IP_SER_NO { get; set; }
        public string IP_ITEM_CODE { get; set; }
        /// <summary>
        /// IP_HEADER_DETAIL and IP_PRINT are strings, so which values they accept is not fixed in
        /// this class.
        /// </summary>
        public string IP_HEADER_DETAIL { get; set; }
        public string IP_PRINT { get; set; }
        public decimal IP_X_AXIS { get; set; }
        public decimal IP_Y_AXIS { get; set; }
        public decimal IP_WIDTH { get; set; }
        public decimal IP_FONTSIZE { get; set; }
        public string IP_FONTNAME { get; set; }
        public string IP_FONTSTYLE { get; set; }
        public string IP_DESCRIPTION { get; set; }
        public string IP_LABEL { get; set; }
        public string IP_COLTYPE { get; set; }
        public string IP_CREATEDBY { get; set; }
        public string IP_MODIFIEDBY { get; set; }
        public DateTime IP_CREATEDWHEN { get; set; }
        public DateTime IP_MODIFIEDWHEN { get; set; }

        public GL_INVCPRN()
        {
        }
    }
}
