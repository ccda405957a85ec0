/*
 * Holds a code, two descriptions, audit stamps and a company code. FA_REPLVL2 through FA_REPLVL5
 * have the same shape under their own prefixes.
 */
namespace pelraTo.Schema_Classes
{
    public class FA_REPLVL1
    {
        public string RL1_CODE { get; set; }
        public string RL1_DESC { get; set; }
        public string RL1_DESC_ARB { get; set; }
        public string RL1_CREATEDBY { get; set; }
        public string RL1_MODIFIEDBY { get; set; }
        public System.DateTime RL1_CREATEDWHEN { get; set; }
        public System.DateTime RL1_MODIFIEDWHEN { get; set; }
        public string RL1_CO_CODE { get; set; }
    }
}
