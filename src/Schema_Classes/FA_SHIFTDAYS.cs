/*
 * Holds three day counts and a units figure for one company, year, period and asset code, plus
 * created/modified audit stamps. Every count is a decimal that reads 0 when unset.
 */
namespace pelraTo.Schema_Classes
{
    public class FA_SHIFTDAYS
    {
        public string SD_CO_CODE { get; set; }
        public string SD_YEAR { get; set; }
        public decimal SD_PERIOD { get; set; }
        public string SD_ASSET_CODE { get; set; }
        public decimal SD_SIN_SHF_DAYS { get; set; }
        public decimal SD_DOB_SHF_DAYS { get; set; }
        public decimal SD_TRP_SHF_DAYS { get; set; }
        public decimal SD_PER_SHF_UNITS { get; set; }
        public string AE_CREATEDBY { get; set; }
        public string AE_MODIFIEDBY { get; set; }
        public System.DateTime AE_CREATEDWHEN { get; set; }
        public System.DateTime AE_MODIFIEDWHEN { get; set; }
    }
}
