/*
 * A plain settable header whose SCMM_CODE is the property repeated on SI_SCHEMEINSTDETAIL,
 * SI_SCHEMEITMDETAIL, SI_SCHEMESEGDETAIL and SI_SCHEMETRMTDETAIL.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SCHEMEMASTER
    {
        public string SCMM_CODE { get; set; }
        public string SCMM_DESC { get; set; }
        public string SCMM_YEAR { get; set; }
        /// <summary>
        /// Nothing here checks that SCMM_EFFECTFROM is on or before SCMM_EFFECTTO. Both read
        /// DateTime.MinValue when unset.
        /// </summary>
        public DateTime SCMM_EFFECTFROM { get; set; }
        public DateTime SCMM_EFFECTTO { get; set; }
        public string SCMM_NARRATION { get; set; }
        public string SCMM_CREATEDBY { get; set; }
        public string SCMM_MODIFIEDBY { get; set; }
        public DateTime SCMM_CREATEDWHEN { get; set; }
        public DateTime SCMM_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal SCMM_ACTIVETAG { get; set; }
        public string SCMM_TITLE { get; set; }
    }
}
