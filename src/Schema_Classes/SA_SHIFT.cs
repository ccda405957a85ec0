/*
 * Holds one SFT_CODE row with DEPT_CODE, DVN_CODE, a priority, an active flag, start and end
 * dates, a duration and audit and DTR fields.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_SHIFT
    {

        public string SFT_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public decimal SFT_PRIORITY { get; set; }
        public decimal SFT_ACTIVE { get; set; }
        public DateTime SFT_STARTDATE { get; set; }
        public DateTime SFT_ENDDATE { get; set; }
        /// <summary>
        /// SFT_DURATION is stored separately from SFT_STARTDATE and SFT_ENDDATE, and nothing here
        /// derives one from the others.
        /// </summary>
        public decimal SFT_DURATION { get; set; }
        public string SFT_NARRATION { get; set; }
        public string SFT_CREATEDBY { get; set; }
        public DateTime SFT_CREATEDWHEN { get; set; }
        public string SFT_MODIFIEDBY { get; set; }
        public DateTime SFT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
