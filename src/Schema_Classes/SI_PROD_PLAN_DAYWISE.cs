/*
 * Holds one daily plan line as plain auto-properties. The key runs from company, branch, site and
 * year through PPM_CODE, PPD_PERIOD and PPD_SEQNO down to PPDD_SEQNO. Each line then names a date,
 * item, equipment and shift with hours, quantities and packs, followed by a parent document
 * reference. No member computes anything, so every figure, including actual hours, arrives already
 * set.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_PROD_PLAN_DAYWISE
    {
        /// <summary>
        /// Year and plan code are strings while PPD_PERIOD is a decimal, so a key built from them
        /// mixes types.
        /// </summary>
        public string PPM_COCODE { get; set; }
        public string PPM_BRCODE { get; set; }
        public string PPM_SITECODE { get; set; }
        public string PPM_YEAR { get; set; }
        public string PPM_CODE { get; set; }
        public decimal PPD_PERIOD { get; set; }
        public string PPD_SEQNO { get; set; }

        /// <summary>
        /// PPDD_SEQNO is a string, so sorting by it compares text and orders "10" before "9".
        /// </summary>
        public string PPDD_SEQNO { get; set; }
        public DateTime PPDD_DATE { get; set; }
        public string ITM_ITEMCODE { get; set; }

        public string EQUIP_CODE { get; set; }
        public string SHIFT_CODE { get; set; }
        /// <summary>
        /// SHIFT_HRS, SHIFT_QTY, SHIFT_HRS_ACTUAL, SHIFT_COT and SHIFT_PACKS are independent
        /// decimals with no link in code; unset each reads 0M.
        /// </summary>
        public decimal SHIFT_HRS { get; set; }
        public decimal SHIFT_QTY { get; set; }
        public decimal SHIFT_HRS_ACTUAL { get; set; }
        public decimal SHIFT_COT { get; set; }
        public decimal SHIFT_PACKS { get; set; }
        /// <summary>
        /// PPDD_CONVERSION, PPDD_TYPE, CAPACITY_TAG and ITM_SPEED are decimals as well, defaulting
        /// to 0M.
        /// </summary>
        public decimal PPDD_CONVERSION { get; set; }
        public decimal PPDD_TYPE { get; set; }
        public decimal CAPACITY_TAG { get; set; }
        public decimal ITM_SPEED { get; set; }
        public string LOC_CODE { get; set; }
        public string BOM_CODE { get; set; }
        public string CST_CODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        /// <summary>
        /// The parent reference fields use the same document-number, type, code, year and period
        /// pattern as SI_PROCESS_SPEC, with PARENTREFPERIOD a decimal.
        /// </summary>
        public string PARENTREFDOCNO { get; set; }
        public string PARENTREFDOCTYPE { get; set; }
        public string PARENTREFDOCCODE { get; set; }
        public string PARENTREFYEAR { get; set; }
        public decimal PARENTREFPERIOD { get; set; }
        /// <summary>
        /// PPDD_WO_TAG is a decimal that reads 0M when never set.
        /// </summary>
        public decimal PPDD_WO_TAG { get; set; }
        public string PPDD_CREATEDBY { get; set; }
        public string PPDD_MODIFIEDBY { get; set; }
        public DateTime PPDD_CREATEDWHEN { get; set; }
        public DateTime PPDD_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// PPDD_RET_REASON is a free string that stays null unless assigned.
        /// </summary>
        public string PPDD_RET_REASON { get; set; }
    }
}
