/*
 * Holds one SOPM_CODE row, a code that SA_SOP_SHIFT_DTL and SA_SOP_SHIFTUSER_DTL also carry, along
 * with a POSM_CODE, a USR_ID, a start and end time and a decimal sales total.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_SOP_MASTER

    {

        public string SOPM_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public decimal SOPM_SOD_TAG { get; set; }
        public decimal SOPM_NEXTSOD_TAG { get; set; }
        public DateTime SOPM_STARTTIME { get; set; }
        public DateTime SOPM_ENDTIME { get; set; }
        /// <summary>
        /// SOPM_SALES is its own decimal value; nothing here sums SA_SOP_SHIFT_DTL.SOPSD_SALES into
        /// it.
        /// </summary>
        public decimal SOPM_SALES { get; set; }
        public string SOPM_NARRATION { get; set; }
        public string SOPM_CREATEDBY { get; set; }
        public DateTime SOPM_CREATEDWHEN { get; set; }
        public string SOPM_MODIFIEDBY { get; set; }
        public DateTime SOPM_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string POSM_CODE { get; set; }
        public string USR_ID { get; set; }
    }
}
