/*
 * Holds a DPR_RATE for one DEPT_CODE and PRCS_CODE together with a DPR_EFFECT_DATE. Choosing the
 * rate in force on a given date is left to the code that reads these records.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_DEPT_PRCS_RATE
    {
        public string DEPT_CODE { get; set; }
        public string PRCS_CODE { get; set; }
        public decimal DPR_RATE { get; set; }
        public DateTime DPR_EFFECT_DATE { get; set; }
        public string DPR_NARRATION { get; set; }
        public string DPR_CREATEDBY { get; set; }
        public string DPR_MODIFIEDBY { get; set; }
        public DateTime DPR_CREATEDWHEN { get; set; }
        public DateTime DPR_MODIFIEDWHEN { get; set; }
    }
}
