/*
 * Holds one row keyed by PRCS_CODE as plain auto-properties with contact text, an account code and
 * a rate.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_PROCESSES
    {
        public string PRCS_CODE { get; set; }
        public string PRCS_TITLE { get; set; }
        public string PRCS_ADDRESS1 { get; set; }
        public string PRCS_ADDRESS2 { get; set; }
        public string PRCS_PHONE { get; set; }
        public string PRCS_FAX { get; set; }
        public string PRCS_EMAIL { get; set; }
        public string PRCS_NARRATION { get; set; }
        public string PRCS_CREATEDBY { get; set; }
        public string PRCS_MODIFIEDBY { get; set; }
        public DateTime PRCS_CREATEDWHEN { get; set; }
        public DateTime PRCS_MODIFIEDWHEN { get; set; }
        public string PRCS_ACC_CODE { get; set; }
        /// <summary>
        /// PRCS_RATE is a decimal that defaults to 0M when never set.
        /// </summary>
        public decimal PRCS_RATE { get; set; }
    }
}
