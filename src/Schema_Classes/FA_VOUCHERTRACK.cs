/*
 * Holds one voucher reference under a process type, company and asset code. It has two year/period
 * pairs, under VT_FA_ and VT_GL_, five level codes, tag and nature text, and audit stamps. It has
 * no logic.
 */
namespace pelraTo.Schema_Classes
{
    public class FA_VOUCHERTRACK
    {
        public string VT_PROCESS_TYPE { get; set; }
        public string VT_CO_CODE { get; set; }
        public string VT_FA_YEAR { get; set; }
        public decimal VT_FA_PERIOD { get; set; }
        public string VT_ASSET_CODE { get; set; }
        public string VT_VCHR_TYPE { get; set; }
        /// <summary>
        /// The GL year and period are stored separately from the VT_FA_ pair, so the two can hold
        /// different values.
        /// </summary>
        public string VT_GL_YEAR { get; set; }
        public decimal VT_GL_PERIOD { get; set; }
        public string VT_VCHR_NO { get; set; }
        public string VT_CREATEDBY { get; set; }
        public string VT_MODIFIEDBY { get; set; }
        public System.DateTime VT_CREATEDWHEN { get; set; }
        public System.DateTime VT_MODIFIEDWHEN { get; set; }
        public string VT_REP_LVL1 { get; set; }
        public string VT_REP_LVL2 { get; set; }
        public string VT_REP_LVL3 { get; set; }
        public string VT_VCHR_TAG { get; set; }
        public string VT_NATURE { get; set; }
        public string VT_REP_LVL4 { get; set; }
        public string VT_REP_LVL5 { get; set; }
    }
}
