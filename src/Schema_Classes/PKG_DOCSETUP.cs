/*
 * Holds one DS_-prefixed record as plain properties with no logic. Switch-like values such as
 * DS_AUTOGEN, DS_ALLOWNEGQTY and DS_UPDATE_INV are strings, so any text or null is accepted. The
 * line, column and zoom values are decimals that default to 0.
 */
namespace pelraTo.Schema_Classes
{
    public class PKG_DOCSETUP
    {
        /// <summary>
        /// DS_DOCNO is a decimal, so it can hold a fractional value. Nothing here requires it to be
        /// whole or unique.
        /// </summary>
        public decimal DS_DOCNO { get; set; }
        public string DS_DOCNAME { get; set; }
        public string DS_TYPE { get; set; }
        public string DS_MASK { get; set; }
        public string DS_AUTOGEN { get; set; }
        public string DS_INITLZONPER { get; set; }
        public string DS_SHOWNUMBER { get; set; }
        public string DS_OUTPUT_DEVICE { get; set; }
        public decimal DS_LINE_PERPAGE { get; set; }
        public decimal DS_COL_PERPAGE { get; set; }
        public string DS_PRINTER_CODE { get; set; }
        public decimal DS_ZOOM_FACTOR { get; set; }
        public string DS_ORIENTATION { get; set; }
        public string DS_PARENT_AVLBL { get; set; }
        public string DS_VERSEQ { get; set; }
        public string DS_EDITRATE { get; set; }
        public string DS_GLINTEGRATION { get; set; }
        public string DS_INVENTORYCALC { get; set; }
        public string DS_ALLOWNEGQTY { get; set; }
        public string DS_UPDATE_INV { get; set; }
        public string DUMMY { get; set; }
        public string DS_CO_CODE { get; set; }
        public string DS_SITE_CODE { get; set; }
    }
}
