/*
 * Holds one DCP_-prefixed layout entry as plain properties with no logic. Sizes, coordinates, font
 * size and yes/no style values are all strings, so "12", "abc" and null are equally accepted. Any
 * parsing into numbers or booleans is left to the caller.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PKG_DOCCSTPRN
    {
        public decimal DCP_DOC_ID { get; set; }
        public string DCP_OBJ_NAME { get; set; }
        public string DCP_OBJ_TYPE { get; set; }
        public string DCP_OBJ_VISIBLE { get; set; }
        public string DCP_LABEL { get; set; }
        public string DCP_OBJ_WIDTH { get; set; }
        public string DCP_OBJ_HEIGHT { get; set; }
        public string DCP_OBJ_AUTOSIZE { get; set; }
        public string DCP_OBJ_XCOR { get; set; }
        public string DCP_OBJ_YCOR { get; set; }
        public string DCP_OBJ_BAND { get; set; }
        public string DCP_OBJ_FNT { get; set; }
        public string DCP_OBJ_FNTSIZE { get; set; }
        public string DCP_OBJ_ALIGN { get; set; }
        public string DCP_OBJ_BOLD { get; set; }
        public string DCP_OBJ_ULINE { get; set; }
        public string DCP_OBJ_ITALIC { get; set; }
        public string DCP_OBJ_TXTCOLOR { get; set; }
        public string DCP_OBJ_BGCOLOR { get; set; }
        public string DCP_OBJ_BORDER { get; set; }
        /// <summary>
        /// Unlike the string geometry above, DCP_START_COL, DCP_COL_SIZE and DCP_PRN_ON_LINE are
        /// decimals and default to 0 when unset.
        /// </summary>
        public decimal DCP_START_COL { get; set; }
        public decimal DCP_COL_SIZE { get; set; }
        public decimal DCP_PRN_ON_LINE { get; set; }
        public string DCP_CREATEDBY { get; set; }
        public DateTime DCP_CREATEDWHEN { get; set; }
        public string DCP_MODIFIEDBY { get; set; }
        public DateTime DCP_MODIFIEDWHEN { get; set; }
    }
}
