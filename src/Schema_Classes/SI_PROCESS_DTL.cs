/*
 * Holds one detail line under PRCS_CODE as plain auto-properties.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_PROCESS_DTL
    {
        public string PRCS_CODE { get; set; }
        public string PRCSD_SEQNO { get; set; }
        /// <summary>
        /// PRCS_SPEC_CODE is a string code beside the PRCSD_SEQNO line number; nothing here checks
        /// it.
        /// </summary>
        public string PRCS_SPEC_CODE { get; set; }
        public string PRCSD_NARRATION { get; set; }
        public string PRCSD_CREATEDBY { get; set; }
        public string PRCSD_MODIFYBY { get; set; }
        public DateTime PRCSD_CREATEDWHEN { get; set; }
        public DateTime PRCSD_MODIFIEDWHEN { get; set; }
    }
}
