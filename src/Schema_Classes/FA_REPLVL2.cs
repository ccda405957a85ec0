/*
 * Holds a code, two descriptions, audit stamps and a company code, matching FA_REPLVL1 field for
 * field under the RL2_ prefix.
 */
namespace pelraTo.Schema_Classes
{
    public class FA_REPLVL2
    {
        public string RL2_CODE { get; set; }
        public string RL2_DESC { get; set; }
        public string RL2_DESC_ARB { get; set; }
        public string RL2_CREATEDBY { get; set; }
        public string RL2_MODIFIEDBY { get; set; }
        public System.DateTime RL2_CREATEDWHEN { get; set; }
        public System.DateTime RL2_MODIFIEDWHEN { get; set; }
        public string RL2_CO_CODE { get; set; }
    }
}
