/*
 * Each of the eleven properties has an SFM_-named counterpart of the same type on
 * SI_SAL_FORCST_MASTER. The class is plain settable data with no behaviour.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SAL_FORCST_REF
    {
        public string SFR_COCODE { get; set; }
        public string SFR_BRCODE { get; set; }
        public string SFR_SITECODE { get; set; }
        public string SFR_YEAR { get; set; }
        public string SFR_CODE { get; set; }
        public string SFR_PARENTREFYEAR { get; set; }
        public string SFR_PARENTREFCODE { get; set; }
        public string SFR_CREATEDBY { get; set; }
        public string SFR_MODIFIEDBY { get; set; }
        public DateTime SFR_CREATEDWHEN { get; set; }
        public DateTime SFR_MODIFIEDWHEN { get; set; }
    }
}
