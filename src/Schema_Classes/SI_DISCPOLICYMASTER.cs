/*
 * Holds settable properties with no logic. The decimal fields with TAG in their names accept any
 * decimal, not just 0 and 1, so whoever reads a row decides what a nonzero value means. DateTime
 * is a value type, so unset date fields hold DateTime.MinValue rather than null.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DISCPOLICYMASTER database table.
    /// </summary>
    public class SI_DISCPOLICYMASTER
    {
        public string POLM_CODE { get; set; }
        public string POLM_DESC { get; set; }
        public decimal POLM_ADVANCETAG { get; set; }
        public string POLM_YEAR { get; set; }
        /// <summary>
        /// No rule ties POLM_EFFECTFROM to POLM_EFFECTTO; the class accepts an end earlier than the
        /// start.
        /// </summary>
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
        public string CSTTYP_CODE { get; set; }
        public string PRCT_CODE { get; set; }
        public string POLM_BASEDON { get; set; }
        public string POLM_TITLE { get; set; }
        public decimal POLM_CM_TAG { get; set; }
        /// <summary>
        /// Decimal keeps base-10 digits exactly, so a value such as 2.5 is stored without binary
        /// rounding.
        /// </summary>
        public decimal POLM_CM_PER { get; set; }
        public decimal POLM_CM_CR_TAG { get; set; }
        public decimal POLM_CM_DEDUCTABLE { get; set; }
        public decimal POLM_DISC_APPON { get; set; }
        public decimal POLM_QTYAMT_TAG { get; set; }
        public string CST_CODE { get; set; }
        public string CDA_CODE { get; set; }
    }
}
