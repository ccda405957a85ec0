/*
 * Same properties and types as SI_DISCPOLICYSLABSDETAIL, except that POLM_CODE_P, POLSD_SEQNO_P
 * and DISTYPE_CODE_P carry a _P suffix. A by-name copy between the two classes leaves those three
 * unset. No logic runs on get or set.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DISCPOLICYSLABSDETAIL_PUR database table.
    /// </summary>
    public class SI_DISCPOLICYSLABSDETAIL_PUR
    {
        public string POLM_CODE_P { get; set; }
        public string POLSD_SEQNO_P { get; set; }
        public decimal POLSD_TYPE { get; set; }
        /// <summary>
        /// Matches the DISTYPE_CODE_P name on SI_DISCTYPE_PUR, not the DISTYPE_CODE field of
        /// SI_DISCTYPE.
        /// </summary>
        public string DISTYPE_CODE_P { get; set; }
        public string POLSD_PRIORITY { get; set; }
        public decimal POLSD_FROMAMT { get; set; }
        public decimal POLSD_TOAMT { get; set; }
        public decimal POLSD_ONACT { get; set; }
        public decimal POLSD_DISC { get; set; }
        public string POLSD_NARRATION { get; set; }
        public string POLSD_CREATEDBY { get; set; }
        public string POLSD_MODIFIEDBY { get; set; }
        public DateTime POLSD_CREATEDWHEN { get; set; }
        public DateTime POLSD_MODIFIEDWHEN { get; set; }
        public decimal POLSD_LIMIT_FROM { get; set; }
        public decimal POLSD_LIMIT_TO { get; set; }
        public decimal POLSD_LYEAR_SALTAG { get; set; }
        public decimal POLSD_DISC_TYPE { get; set; }
        public string ITM_ITEMCODE { get; set; }
    }
}
