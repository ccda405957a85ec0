/*
 * Holds USR_ID, PASS and CONFIRM_PASS as three independent strings, and the class itself never
 * compares PASS with CONFIRM_PASS.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_CF_BOM_SETUP
    {
        public string USR_ID { get; set; }
        public string PASS { get; set; }
        public string CONFIRM_PASS { get; set; }
    }
}
