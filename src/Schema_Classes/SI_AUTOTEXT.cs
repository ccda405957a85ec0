using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Autotext row keyed by document code, document type and sequence number.
    /// </summary>
    public class SI_AUTOTEXT
    {
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string ATT_SEQNO { get; set; }
        public string ATT_FIELDNAME { get; set; }
        public string ATT_FIELDTITLE { get; set; }
        public decimal ATT_FIELDWIDTH { get; set; }
        public string ATT_TEXT { get; set; }
        public decimal ATT_DEFAULTTAG { get; set; }
        public string ATT_SHORTCUTKEY { get; set; }
        public string ATT_CREATEDBY { get; set; }
        /// <summary>
        /// Created-when is a DateTime while modified-by is a string that holds a user id, as their
        /// names say.
        /// </summary>
        public DateTime ATT_CREATEDWHEN { get; set; }
        public string ATT_MODIFIEDBY { get; set; }
        public DateTime ATT_MODIFIEDWHEN { get; set; }
        public SI_AUTOTEXT()
        {
        }
    }
}
