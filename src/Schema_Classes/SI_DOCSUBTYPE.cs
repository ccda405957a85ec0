/*
 * Five settable properties with no logic; with no DateTime members, the file needs no using
 * System.
 */
namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DOCSUBTYPE database table.
    /// </summary>
    public class SI_DOCSUBTYPE
    {
        /// <summary>
        /// Same name and string type as the first field of SI_DOCSETUP.
        /// </summary>
        public string DOCS_DOCCODE { get; set; }
        public string DOCSSTYP_DOCSUBTYPCODE { get; set; }
        public string DOCSSTYP_DOCSUBTYPDESC { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
