/*
 * Stores rows keyed by WEXPG_CODE that refer to an expense through WEXP_CODE, which has the same
 * name and type as in SI_WO_EXPENSES. Nothing here limits how many rows share one WEXP_CODE.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_WO_EXPENSES_GLCODE
    {
        public string WEXPG_CODE { get; set; }

        public string WEXP_CODE { get; set; }

        public string WEXPG_GLCODE { get; set; }

        public string WEXPG_NARRATION { get; set; }

        
        public string WEXPG_CREATEDBY { get; set; }

        public string WEXPG_MODIFIEDBY { get; set; }
        
        public DateTime WEXPG_CREATEDWHEN { get; set; }

        public DateTime WEXPG_MODIFIEDWHEN { get; set; }

        public decimal WEXPG_ACCTYPE { get; set; }

        public string WEXPG_CC_CODE { get; set; }
    }
}
