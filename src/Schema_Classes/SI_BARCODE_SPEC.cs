/*
 * Holds a barcode spec as plain properties: a total width and three from/to column positions, tied
 * to a document code and type, with a numeric BCS_ACTIVE_TAG and audit stamps.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BARCODE_SPEC
    {
        public string BCS_CODE { get; set; }
        public string BCS_DESC { get; set; }
        public decimal BCS_WIDTH { get; set; }
        /// <summary>
        /// Nothing checks that a FROM value is at most its TO value, or that either one fits within
        /// BCS_WIDTH.
        /// </summary>
        public decimal BCS_COL1FROM { get; set; }
        /// <summary>
        /// The end of the first column is named BSC_COL1TO, not BCS_COL1TO, and must be referenced
        /// under that exact name.
        /// </summary>
        public decimal BSC_COL1TO { get; set; }
        public decimal BCS_COL2FROM { get; set; }
        public decimal BCS_COL2TO { get; set; }
        public decimal BCS_COL3FROM { get; set; }
        public decimal BCS_COL3TO { get; set; }
        public string BCS_NARRATION { get; set; }
        public string BCS_CREATEDBY { get; set; }
        public DateTime BCS_CREATEDWHEN { get; set; }
        public string BCS_MODIFIEDBY { get; set; }
        public DateTime BCS_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public decimal BCS_ACTIVE_TAG { get; set; }
        public SI_BARCODE_SPEC()
        {
        }
    }
}
