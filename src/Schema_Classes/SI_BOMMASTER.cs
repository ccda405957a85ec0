/*
 * Holds one header keyed by BOMM_CODE: item and pack codes, edition, effective dates, batch sizes
 * and yields, shelf life in three numeric parts, rates with and without tax, verification stamps
 * and several numeric reed, warp, weft, pick, width and GSM values. All are plain properties, and
 * nothing computes rates or checks dates.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BOMMASTER
    {
        /// <summary>
        /// SI_BOMDETAIL and SI_BOM_EXP_DETAIL each carry a BOMM_CODE string with the same name and
        /// type.
        /// </summary>
        public string BOMM_CODE { get; set; }
        public string BOMM_TYPE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string PACKU_CODE { get; set; }
        public string BOMM_EDITION { get; set; }
        /// <summary>
        /// Nothing checks that BOMM_EFFECTFROM comes before BOMM_EFFECTTO, and when unset both read
        /// DateTime.MinValue.
        /// </summary>
        public DateTime BOMM_EFFECTFROM { get; set; }
        public DateTime BOMM_EFFECTTO { get; set; }
        public decimal BOMM_ACTIVE { get; set; }
        public decimal BOMM_BATCHSIZE { get; set; }
        public decimal BOMM_YIELD { get; set; }
        public string BOMM_NARRATION { get; set; }
        public string BOMM_CREATEDBY { get; set; }
        public string BOMM_MODIFIEDBY { get; set; }
        public DateTime BOMM_CREATEDWHEN { get; set; }
        public DateTime BOMM_MODIFIEDWHEN { get; set; }
        public decimal BOMM_VERIFIED { get; set; }
        public string BOMM_VERIFIEDBY { get; set; }
        public DateTime BOMM_VERIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal BOMM_SHELFLIFE { get; set; }
        public decimal BOMM_THEOYIELD { get; set; }
        public decimal BOMM_RATE { get; set; }
        /// <summary>
        /// BOMM_RATE_INCL_TAX is stored, not derived: a rate of 100 with a BOMM_SALESTAX_PER of 17
        /// does not set it to 117.
        /// </summary>
        public decimal BOMM_SALESTAX_PER { get; set; }
        public decimal BOMM_RATE_INCL_TAX { get; set; }
        public string BOMM_REF_ITEMCODE { get; set; }
        public string BOMM_REF_PACKU_CODE { get; set; }
        public decimal BOMM_BATCHSIZE_OUTPUT { get; set; }
        public decimal BOMM_THEOYIELD_TO { get; set; }
        public string BOMM_PACKCODE_OUTPUT { get; set; }
        /// <summary>
        /// BOMM_SHELFLIFE, BOMM_SHELFLIFE_MONTH and BOMM_SHELFLIFE_YEAR are three independent
        /// decimals, and nothing keeps them consistent.
        /// </summary>
        public decimal BOMM_SHELFLIFE_MONTH { get; set; }
        public decimal BOMM_SHELFLIFE_YEAR { get; set; }
        public decimal BOMM_CONVERSION { get; set; }
        public decimal BOMM_LCL_EXP_TAG { get; set; }
        public string CST_CODE { get; set; }
        public string LOC_CODE { get; set; }
        public string EQUIP_CODE { get; set; }
        public string BOMM_CODE_REF { get; set; }
        public decimal BOMM_DEFAULT { get; set; }
        /// <summary>
        /// BCT_CODE and CTP_CODE share their names and types with the codes in SI_BOM_CATEGORY and
        /// SI_BOM_COSTINGTYPE.
        /// </summary>
        public string BCT_CODE { get; set; }
        public string CTP_CODE { get; set; }
        public decimal BOMM_REED_COUNT { get; set; }
        public decimal BOMM_REED_SPACE { get; set; }
        public decimal BOMM_WARP_COUNT { get; set; }
        public decimal BOMM_WEFT_COUNT { get; set; }
        public decimal BOMM_REED_END { get; set; }
        public decimal BOMM_PICK { get; set; }
        public decimal BOMM_FABRIC_WIDTH { get; set; }
        public decimal BOMM_GSM { get; set; }
        public decimal BOMM_PROCESSING_TYPE { get; set; }
        /// <summary>
        /// Unlike the numeric measures around them, EQST_SPEED, EQST_WEIGHT and BOMM_CONFIDENTIAL
        /// are strings, so they need parsing before any arithmetic.
        /// </summary>
        public string EQST_SPEED { get; set; }
        public string EQST_WEIGHT { get; set; }
        public string BOMM_CONFIDENTIAL { get; set; }
        public SI_BOMMASTER()
        {
        }
    }
}
