/*
 * Settable properties with no logic and no DateTime members, so the file has no using System.
 * DUR_LEVEL, DUR_UNVERIFY_ALLOWED and DUR_BYPASS_BAL are decimals that accept any value.
 */
namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DOCUSERRELATION database table.
    /// </summary>
    public class SI_DOCUSERRELATION
    {
        public string DOCS_DOCCODE { get; set; }
        public string USR_ID { get; set; }
        public decimal DUR_LEVEL { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal DUR_UNVERIFY_ALLOWED { get; set; }
        /// <summary>
        /// String-typed, so text ordering applies and "10" precedes "9".
        /// </summary>
        public string DUR_SEQ_NO { get; set; }
        public string DUR_STP_CODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public decimal DUR_BYPASS_BAL { get; set; }
    }
}
