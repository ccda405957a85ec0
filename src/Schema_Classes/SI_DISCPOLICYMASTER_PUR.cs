/*
 * Carries the SI_DISCPOLICYMASTER property set without CSTTYP_CODE, CST_CODE, CDA_CODE and the
 * four POLM_CM fields, adds SUP_CODE, and renames the code and description with a _P suffix. No
 * logic runs on get or set.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DISCPOLICYMASTER_PUR database table.
    /// </summary>
    public class SI_DISCPOLICYMASTER_PUR
    {
        /// <summary>
        /// Because the name differs, a by-name copy from SI_DISCPOLICYMASTER leaves this and
        /// POLM_DESC_P unset; the same name appears on SI_DISCPOLICYSLABSDETAIL_PUR.
        /// </summary>
        public string POLM_CODE_P { get; set; }
        public string POLM_DESC_P { get; set; }
        public decimal POLM_ADVANCETAG { get; set; }
        public string POLM_YEAR { get; set; }
        public DateTime POLM_EFFECTFROM { get; set; }
        public DateTime POLM_EFFECTTO { get; set; }
        public string POLM_NARRATION { get; set; }
        public string POLM_CREATEDBY { get; set; }
        public string POLM_MODIFIEDBY { get; set; }
        public DateTime POLM_CREATEDWHEN { get; set; }
        public DateTime POLM_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string SLT_CODE { get; set; }
        public decimal POLM_ACTIVETAG { get; set; }
        public decimal POLM_DISCAMT_TAG { get; set; }
        public decimal POLM_ITEM_TAG { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string PRCT_CODE { get; set; }
        public string POLM_BASEDON { get; set; }
        public string POLM_TITLE { get; set; }
        public decimal POLM_DISC_APPON { get; set; }
        public decimal POLM_QTYAMT_TAG { get; set; }
        public string SUP_CODE { get; set; }
    }
}
