/*
 * Holds a code, two descriptions, audit stamps and a company code, matching FA_REPLVL1 field for
 * field under the RL4_ prefix.
 */
namespace pelraTo.Schema_Classes
{
    public class FA_REPLVL4
    {
        public string RL4_CODE { get; set; }
        public string RL4_DESC { get; set; }
        public string RL4_DESC_ARB { get; set; }
        public string RL4_CREATEDBY { get; set; }
        public string RL4_MODIFIEDBY { get; set; }
        public System.DateTime RL4_CREATEDWHEN { get; set; }
        public System.DateTime RL4_MODIFIEDWHEN { get; set; }
        public string RL4_CO_CODE { get; set; }
    }
}
