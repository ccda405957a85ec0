/*
 * Holds one PKG_GRNDTL record as a long list of auto-properties with no logic, so none of the
 * rate, quantity, discount, tax, charge or total properties are computed from each other here.
 * Strings start as null and decimals at zero. The three DateTime properties are not nullable and
 * start at DateTime.MinValue, so code reading an unassigned date sees that minimum rather than an
 * empty value. Several groups repeat the SITE_CODE, YEAR, PERIOD, NO and TRANSNO shape under
 * different infixes, and each group is only a set of loose values.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PKG_GRNDTL
    {
        /// <summary>
        /// GD_CO_CODE through GD_NO match the names after the prefix, and the types, of the first
        /// five PKG_GRNMST properties, with GD_TRANSNO added as a decimal.
        /// </summary>
        public string GD_CO_CODE { get; set; }
        public string GD_SITE_CODE { get; set; }
        public string GD_YEAR { get; set; }
        public decimal GD_PERIOD { get; set; }
        public string GD_NO { get; set; }
        public decimal GD_TRANSNO { get; set; }
        public string GD_PRD_CODE { get; set; }
        public string GD_UNIT_CODE { get; set; }
        /// <summary>
        /// GD_QTY_RECVD may exceed GD_QTY_ORD or be negative, because nothing here checks either.
        /// </summary>
        public decimal GD_QTY_ORD { get; set; }
        public decimal GD_QTY_RECVD { get; set; }
        /// <summary>
        /// GD_VALUE is stored, not derived. With GD_RATE 12.5 and GD_QTY_RECVD 4, it stays whatever
        /// was assigned rather than becoming 50.
        /// </summary>
        public decimal GD_RATE { get; set; }
        public decimal GD_VALUE { get; set; }
        /// <summary>
        /// GD_DISC_TYPE is text, while GD_DISC_RATE and GD_DISC_AMT are decimals, and this class
        /// does not decide whether the rate or the amount applies.
        /// </summary>
        public string GD_DISC_TYPE { get; set; }
        public decimal GD_DISC_RATE { get; set; }
        public decimal GD_SETOFF_QTY { get; set; }
        public string GD_SETOFF_TAG { get; set; }
        /// <summary>
        /// GD_POD_SITE_CODE to GD_POD_TRANSNO form one five-property group. The GD_QRN_ and GD_GP_
        /// groups further down follow the same shape and are just as unchecked.
        /// </summary>
        public string GD_POD_SITE_CODE { get; set; }
        public string GD_POD_YEAR { get; set; }
        public decimal GD_POD_PERIOD { get; set; }
        public string GD_POD_NO { get; set; }
        public decimal GD_POD_TRANSNO { get; set; }
        public string GD_COSTCNTR_CODE { get; set; }
        public decimal GD_SB_SER_NO { get; set; }
        public DateTime GD_EXPIRY_DT { get; set; }
        public decimal GD_TOTAL_COSTING { get; set; }
        public string GD_BIN { get; set; }
        public decimal GD_FRGTCHRG { get; set; }
        public string GD_DOCNAME { get; set; }
        public string GD_FILENAME { get; set; }
        /// <summary>
        /// GD_BUY_RATE, GD_BUY_QTY, GD_QTY_CNVFCTR and GD_BUY_UNIT sit beside GD_RATE, GD_QTY_RECVD
        /// and GD_UNIT_CODE with no conversion between them. A GD_BUY_QTY of 2 with a
        /// GD_QTY_CNVFCTR of 6 leaves GD_QTY_RECVD unchanged unless other code sets it.
        /// </summary>
        public decimal GD_BUY_RATE { get; set; }
        public decimal GD_BUY_QTY { get; set; }
        public decimal GD_QTY_CNVFCTR { get; set; }
        public string GD_BUY_UNIT { get; set; }
        public decimal GD_DISC_AMT { get; set; }
        /// <summary>
        /// GD_SALESTAX_RATE and GD_SALESTAX_AMT, like the GD_EXCSDUTY_ and GD_CUSTOMDUTY_ pairs
        /// below, are stored separately, so changing a rate does not change its amount.
        /// </summary>
        public string GD_SALESTAX_TYPE { get; set; }
        public decimal GD_SALESTAX_RATE { get; set; }
        public decimal GD_SALESTAX_AMT { get; set; }
        public string GD_CED_RULE { get; set; }
        public decimal GD_CED_UNITRATE { get; set; }
        public decimal GD_EXCSDUTY_RATE { get; set; }
        public decimal GD_EXCSDUTY_AMT { get; set; }
        public decimal GD_CUSTOMDUTY_RATE { get; set; }
        public decimal GD_CUSTOMDUTY_AMT { get; set; }
        /// <summary>
        /// GD_SRVCCHRG, GD_LOADCHRG and GD_PACKCHRG are line-level decimals that are not summed
        /// into GD_NET_AMT here.
        /// </summary>
        public decimal GD_SRVCCHRG { get; set; }
        public decimal GD_LOADCHRG { get; set; }
        public decimal GD_PACKCHRG { get; set; }
        public decimal GD_NET_AMT { get; set; }
        public string GD_TRUCK_NO { get; set; }
        public string GD_NARR { get; set; }
        public decimal GD_VAL_EXCLUD_STAX { get; set; }
        public string GD_WHT_TYPE { get; set; }
        public decimal GD_TAXABLE_AMT { get; set; }
        public decimal GD_CHQ_SETOFF_AMT { get; set; }
        /// <summary>
        /// GD_CHQ_SETOFF_AMT and GD_CHQ_SETOFF_TAG form a pair separate from GD_SETOFF_QTY and
        /// GD_SETOFF_TAG, so updating one pair leaves the other as it was.
        /// </summary>
        public string GD_CHQ_SETOFF_TAG { get; set; }
        public string GD_PC_CODE { get; set; }
        public decimal GD_REF_QTY { get; set; }
        public string GD_ANALYSIS1 { get; set; }
        public string GD_ANALYSIS2 { get; set; }
        public string GD_ANALYSIS3 { get; set; }
        public string GD_ANALYSIS4 { get; set; }
        public string GD_ANALYSIS5 { get; set; }
        public string GD_QRN_SITE_CODE { get; set; }
        public string GD_QRN_YEAR { get; set; }
        public decimal GD_QRN_PERIOD { get; set; }
        public string GD_QRN_NO { get; set; }
        public decimal GD_QRN_TRANSNO { get; set; }
        public string GD_INV_ACC { get; set; }
        /// <summary>
        /// GD_MAN_DATE, GD_EXPIRY_DT and GD_QC_DT are independent, and the class does not require
        /// any order between them.
        /// </summary>
        public DateTime GD_MAN_DATE { get; set; }
        public string GD_BATCH_NO { get; set; }
        public decimal GD_DEDUCTION { get; set; }
        public decimal GD_PO_RATE { get; set; }
        public string GD_USERDEF_TEXT { get; set; }
        /// <summary>
        /// GD_QC_TAG, GD_QC_QTY, GD_QC_NO and GD_QC_ACTION are loose values. GD_QC_NO is a decimal
        /// even though GD_NO is a string.
        /// </summary>
        public string GD_QC_TAG { get; set; }
        public decimal GD_QC_QTY { get; set; }
        public DateTime GD_QC_DT { get; set; }
        public decimal GD_RETURN_QTY { get; set; }
        public decimal GD_QC_NO { get; set; }
        public string GD_QC_ACTION { get; set; }
        /// <summary>
        /// GD_TOLRNCE_TYPE is free text and GD_TOLRNCE is a decimal, and how the pair is read is
        /// left to callers.
        /// </summary>
        public string GD_TOLRNCE_TYPE { get; set; }
        public decimal GD_TOLRNCE { get; set; }
        public string GD_GP_SITE_CODE { get; set; }
        public string GD_GP_YEAR { get; set; }
        public decimal GD_GP_PERIOD { get; set; }
        public string GD_GP_NO { get; set; }
        public decimal GD_GP_TRANSNO { get; set; }
        /// <summary>
        /// GD_PACK_SIZE and GD_NO_OF_PACK are not multiplied into any quantity here.
        /// </summary>
        public decimal GD_PACK_SIZE { get; set; }
        public decimal GD_NO_OF_PACK { get; set; }
    }
}
