/*
 * Carries one record for a company, year, period and asset code, with two dates, a sequence
 * number, three method or operation codes and audit stamps. It is a plain property bag with no
 * logic.
 */
namespace pelraTo.Schema_Classes
{
    public class FA_PURCHTOLEASE
    {
        public string PL_CO_CODE { get; set; }
        public string PL_YEAR { get; set; }
        public decimal PL_PERIOD { get; set; }
        public string PL_ASSET_CODE { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so if it is never assigned it reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public System.DateTime PL_DATE { get; set; }
        public System.DateTime PL_TAXDEPRDATE_OLD { get; set; }
        public decimal PL_RECORD_SEQ { get; set; }
        public string PL_CREATEDBY { get; set; }
        public string PL_MODIFIEDBY { get; set; }
        public System.DateTime PL_CREATEDWHEN { get; set; }
        public System.DateTime PL_MODIFIEDWHEN { get; set; }
        public string PL_DISPDPR_MTHD { get; set; }
        public string PL_ADDDPR_MTHD { get; set; }
        public string PL_FINOPER { get; set; }
    }
}
