/*
 * Holds one alert-preference record as plain get/set properties that are all strings, so every
 * property is null on a new instance, and nothing checks or links the values.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_ALERT_PREFERENCES
    {
        public string AP_CODE { get; set; }
        public string USR_ID { get; set; }
        public string AP_TYPE { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string AP_DOC_ACTION_TYPE { get; set; }
        public string AP_VERIF_LEVEL { get; set; }
        public SI_ALERT_PREFERENCES()
        {
        }
    }
}
