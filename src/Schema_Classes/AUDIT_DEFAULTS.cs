/*
 * Holds a decimal code together with a string description and a string value.
 */
namespace pelraTo.Schema_Classes
{
    public class AUDIT_DEFAULTS
    {
        public decimal ADF_CODE { get; set; }
        public string ADF_DESC { get; set; }
        public string ADF_VALUE { get; set; }
    }
}
