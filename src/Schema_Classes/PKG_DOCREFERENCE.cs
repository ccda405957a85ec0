/*
 * Holds DR_-prefixed values as plain properties. DR_PROGRAM_ID and DR_SERIAL_NO are decimals that
 * default to 0; the rest are strings that default to null.
 */
namespace pelraTo.Schema_Classes
{
    public class PKG_DOCREFERENCE
    {
        public string DR_CO_CODE { get; set; }
        public decimal DR_PROGRAM_ID { get; set; }
        public string DR_DOCUMENT_NO { get; set; }
        public decimal DR_SERIAL_NO { get; set; }
        public string DR_DOC_NAME { get; set; }
        public string DR_FILE_NAME { get; set; }
    }
}
