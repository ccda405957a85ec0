/*
 * Holds one parameter entry under an application id and a code, with two descriptions, a text
 * payload and audit stamps.
 */
namespace pelraTo.Schema_Classes
{
    public class FA_PARAMETERS
    {
        public string PAR_APP_ID { get; set; }
        public string PAR_CODE { get; set; }
        public string PAR_CODE_DESC { get; set; }
        public string PAR_CODE_DESC_ARB { get; set; }
        /// <summary>
        /// Kept as free text; nothing here parses or checks its content.
        /// </summary>
        public string PAR_DATA { get; set; }
        public string PAR_CREATEDBY { get; set; }
        public string PAR_MODIFIEDBY { get; set; }
        public System.DateTime PAR_CREATEDWHEN { get; set; }
        public System.DateTime PAR_MODIFIEDWHEN { get; set; }
    }
}
