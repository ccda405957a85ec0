/*
 * Property-only class. DOCS_DOCCODE has the same name and string type as the first field of
 * SI_DOCSETUP, and unset DateTime fields read as DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DOC_CATEGORY database table.
    /// </summary>
    public class SI_DOC_CATEGORY
    {
        public string DCT_CODE { get; set; }
        public string DCT_TITLE { get; set; }
        /// <summary>
        /// Nullable string with no length check.
        /// </summary>
        public string DCT_NARRATION { get; set; }
        public string DCT_CREATEDBY { get; set; }
        public string DCT_MODIFIEDBY { get; set; }
        public DateTime DCT_CREATEDWHEN { get; set; }
        public DateTime DCT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string DOCS_DOCCODE { get; set; }
    }
}
