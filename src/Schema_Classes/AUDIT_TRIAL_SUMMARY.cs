/*
 * Holds one ATS_ summary of plain properties; ATS_TOTALRECORDS, ATS_SUCCESS and ATS_ERROR are
 * independent decimals, so nothing keeps success plus error equal to the total.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class AUDIT_TRIAL_SUMMARY
    {
        public decimal ATS_SERIALCODE { get; set; }
        public string ATS_USERID { get; set; }
        public DateTime ATS_DATETIME { get; set; }
        public string ATS_FILENAME { get; set; }
        public decimal ATS_TOTALRECORDS { get; set; }
        public decimal ATS_SUCCESS { get; set; }
        public decimal ATS_ERROR { get; set; }
        public string ATS_REMARKS { get; set; }
    }
}
