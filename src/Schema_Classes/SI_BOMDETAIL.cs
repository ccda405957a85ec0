/*
 * Holds one detail line keyed by BOMM_CODE and a sequence text: item and pack codes, quantity,
 * stage, rates before and after conversion, conversion factors, wastage, ratio and a rate-formula
 * string. Nothing here evaluates the formula or derives any rate.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BOMDETAIL
    {
        public string BOMM_CODE { get; set; }
        /// <summary>
        /// BOMD_SEQNO and BOMD_REF_SEQNO are strings while BOMD_STAGESEQ is a decimal, so the first
        /// two order by character ("10" before "9") and the stage orders by value.
        /// </summary>
        public string BOMD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string PACKU_CODE { get; set; }
        public decimal BOMD_QUANTITY { get; set; }
        public string PSTG_CODE { get; set; }
        public decimal BOMD_STAGESEQ { get; set; }
        public decimal BOMD_ROUNDQTY { get; set; }
        public string BOMD_NARRATION { get; set; }
        public string BOMD_CREATEDBY { get; set; }
        public string BOMD_MODIFIEDBY { get; set; }
        public DateTime BOMD_CREATEDWHEN { get; set; }
        public DateTime BOMD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal BOMD_FACTOR { get; set; }
        /// <summary>
        /// BOMD_RATE, BOMD_RATE_BEF_CONV, BOMD_CONVERSION and BOMD_CONVERSION2 are stored
        /// independently, so setting one never updates another.
        /// </summary>
        public decimal BOMD_RATE { get; set; }
        public decimal BOMD_CONV_QTY { get; set; }
        public string BOMD_CONV_UNIT { get; set; }
        public string IUT_CODE { get; set; }
        public decimal BOMD_RATE_BEF_CONV { get; set; }
        public decimal BOMD_CONVERSION { get; set; }
        public string RMG_CODE { get; set; }
        public decimal BOMD_REPLACABLE { get; set; }
        public decimal BOMD_EXTRAISSUE { get; set; }
        public decimal BOMD_ITEM_TYPE { get; set; }
        public decimal BOMD_PLANITEMS { get; set; }
        public string BOMD_REF_SEQNO { get; set; }
        public string BOMD_REF_ITEM { get; set; }
        public decimal BOMD_WASTAGE { get; set; }
        public decimal BOMD_FABRIC_CONS { get; set; }
        public decimal BOMD_COSTPERCNT { get; set; }
        public decimal BOMD_SIZE { get; set; }
        public decimal BOMD_CONVERSION2 { get; set; }
        public string LOC_CODE { get; set; }
        public decimal BOMD_CONSUMPTION_TAG { get; set; }
        public decimal BOMD_RATIO { get; set; }
        /// <summary>
        /// Held as plain text, and nothing in this class parses or checks it.
        /// </summary>
        public string BOMD_RATE_FORMULA { get; set; }
        public SI_BOMDETAIL()
        {
        }
    }
}
