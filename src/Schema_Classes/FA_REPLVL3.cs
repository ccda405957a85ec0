/*
 * Holds a code, two descriptions, audit stamps and a company code, matching FA_REPLVL1 field for
 * field under the RL3_ prefix.
 */
namespace pelraTo.Schema_Classes
{
    public class FA_REPLVL3
    {
        public string RL3_CODE { get; set; }
        public string RL3_DESC { get; set; }
        public string RL3_DESC_ARB { get; set; }
        public string RL3_CREATEDBY { get; set; }
        public string RL3_MODIFIEDBY { get; set; }
        public System.DateTime RL3_CREATEDWHEN { get; set; }
        public System.DateTime RL3_MODIFIEDWHEN { get; set; }
        public string RL3_CO_CODE { get; set; }
    }
}
