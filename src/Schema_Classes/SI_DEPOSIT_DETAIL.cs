/*
 * Holds one DEPD_SEQNO line under a DEPM_YEAR, DEPM_PERIOD and DEPM_CODE key whose names and types
 * match SI_DEPOSIT_MASTER, as plain settable properties.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_DEPOSIT_DETAIL
    {
        public string DEPM_YEAR { get; set; }
        /// <summary>
        /// DEPM_PERIOD is a float here and in SI_DEPOSIT_MASTER, unlike the decimal periods in
        /// other classes. Float holds whole numbers exactly up to 16,777,216.
        /// </summary>
        public float DEPM_PERIOD { get; set; }
        public string DEPM_CODE { get; set; }
        public string DEPD_SEQNO { get; set; }
        public string PAYMOD_TYPE { get; set; }
        public string BNK_CODE { get; set; }
        public string DEPD_DD_NO { get; set; }
        public DateTime DEPD_DATE { get; set; }
        public decimal DEPD_AMOUNT { get; set; }
        public string DEPD_NARRATION { get; set; }
        public string DEPD_CREATEDBY { get; set; }
        public string DEPD_MODIFIEDBY { get; set; }
        public DateTime DEPD_CREATEDWHEN { get; set; }
        public DateTime DEPD_MODIFIEDWHEN { get; set; }
    }
}
