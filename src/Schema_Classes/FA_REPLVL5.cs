/*
 * Holds a code, two descriptions, audit stamps and a company code, matching FA_REPLVL1 field for
 * field under the RL5_ prefix.
 */
namespace pelraTo.Schema_Classes
{
    public class FA_REPLVL5
    {
        public string RL5_CODE { get; set; }
        public string RL5_DESC { get; set; }
        public string RL5_DESC_ARB { get; set; }
        public string RL5_CREATEDBY { get; set; }
        public string RL5_MODIFIEDBY { get; set; }
        public System.DateTime RL5_CREATEDWHEN { get; set; }
        public System.DateTime RL5_MODIFIEDWHEN { get; set; }
        public string RL5_CO_CODE { get; set; }
    }
}
