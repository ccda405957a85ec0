/*
 * Holds one PDSM_CODE header with item, packing-unit, quantity, cost and price properties, and has
 * no logic; SI_PDSDETAIL rows repeat its PDSM_CODE. Nothing here checks that PDSM_EFFECTFROM comes
 * before PDSM_EFFECTTO. It does not derive PDSM_APPROVEDPRICE from PDSM_SUGGESTPRICE or PDSM_COST,
 * or tie PDSM_ACTIVE and PDSM_VERIFIED to their dates.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class SI_PDSMASTER
    {
        public string PDSM_CODE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string PACKU_CODE { get; set; }
        public string CST_CODE { get; set; }
        public DateTime PDSM_EFFECTFROM { get; set; }
        public DateTime PDSM_EFFECTTO { get; set; }
        public decimal PDSM_ACTIVE { get; set; }
        public decimal PDSM_QUANTITY { get; set; }
        public decimal PDSM_COST { get; set; }
        public decimal PDSM_SUGGESTPRICE { get; set; }
        public decimal PDSM_APPROVEDPRICE { get; set; }
        public DateTime PDSM_APPROVEDWHEN { get; set; }
        public string PDSM_NARRATION { get; set; }
        public string PDSM_CREATEDBY { get; set; }
        public string PDSM_MODIFIEDBY { get; set; }
        public DateTime PDSM_CREATEDWHEN { get; set; }
        public DateTime PDSM_MODIFIEDWHEN { get; set; }
        public decimal PDSM_VERIFIED { get; set; }
        public string PDSM_VERIFIEDBY { get; set; }
        public DateTime PDSM_VERIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }

}
