/*
 * Carries one purchase-order detail line as plain auto-properties with no methods, validation or
 * computed values. The same five-part shape of site code, year, period, number and transaction
 * number appears three times, under the POD_, POD_PRD_ and POD_QPD_ prefixes, each typed string,
 * string, decimal, string, decimal.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Hold attributes required to insert a new purchorderdtl into database()
    /// 
    /// TABLE : PKG_PURCHORDERDTL
    /// </summary>
    public class PKG_PURCHORDERDTL
    {
        #region Properties

        public string POD_CO_CODE { get; set; }
        public string POD_SITE_CODE { get; set; }
        /// <summary>
        /// Year is a string while period is a decimal, so year values compare as text and period
        /// values as numbers.
        /// </summary>
        public string POD_YEAR { get; set; }
        public decimal POD_PERIOD { get; set; }
        public string POD_NO { get; set; }
        public decimal POD_TRANSNO { get; set; }
        public string POD_PRD_CODE { get; set; }
        /// <summary>
        /// Quantity, rate and the amounts below are independent; nothing here derives a gross, net
        /// or tax amount from them, so any agreement between them comes from whoever sets them.
        /// </summary>
        public decimal POD_QTY { get; set; }
        public string POD_UNIT_CODE { get; set; }
        public decimal POD_RATE { get; set; }
        public string POD_NARR { get; set; }
        public string POD_DELIV_LOC_CODE { get; set; }
        /// <summary>
        /// Unset, the delivery date reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime POD_DELIV_DT { get; set; }
        public decimal POD_SETOFF_QTY { get; set; }
        public string POD_SETOFF_TAG { get; set; }
        /// <summary>
        /// Second five-part group, typed the same as the POD_SITE_CODE group above.
        /// </summary>
        public string POD_PRD_SITE_CODE { get; set; }
        public string POD_PRD_YEAR { get; set; }
        public decimal POD_PRD_PERIOD { get; set; }
        public string POD_PRD_NO { get; set; }
        public decimal POD_PRD_TRANSNO { get; set; }
        /// <summary>
        /// Third five-part group, with the same types again.
        /// </summary>
        public string POD_QPD_SITE_CODE { get; set; }
        public string POD_QPD_YEAR { get; set; }
        public decimal POD_QPD_PERIOD { get; set; }
        public string POD_QPD_NO { get; set; }
        public decimal POD_QPD_TRANSNO { get; set; }
        public string POD_USERDEF_TEXT { get; set; }
        public string POD_COSTCNTR_CODE { get; set; }
        public string POD_ST_CODE { get; set; }
        public string POD_SM_CODE { get; set; }
        public decimal POD_FRGT_CHRG { get; set; }
        public decimal POD_MEMRATE { get; set; }
        public decimal POD_GROSS_AMT { get; set; }
        public decimal POD_SALESTX_RATE { get; set; }
        public decimal POD_SALESTX_AMT { get; set; }
        public string POD_SALESTX_TYPE { get; set; }
        public decimal POD_QTY_CNVFCTR { get; set; }
        public string POD_DELIV_LOC_ADD { get; set; }
        public string POD_DISC_TYPE { get; set; }
        /// <summary>
        /// Discount, sales tax, excise and customs duty each keep a rate and an amount side by
        /// side, with no link enforced between the two.
        /// </summary>
        public decimal POD_DISC_RATE { get; set; }
        public decimal POD_DISC_AMT { get; set; }
        public string POD_BIN { get; set; }
        public decimal POD_SRVCCHRG { get; set; }
        public decimal POD_PACKCHRG { get; set; }
        public decimal POD_LOADCHRG { get; set; }
        public decimal POD_NET_AMT { get; set; }
        public decimal POD_VAL_EXCLUD_STAX { get; set; }
        public decimal POD_TAXABLE_AMT { get; set; }
        public string POD_CED_RULE { get; set; }
        public decimal POD_CED_UNITRATE { get; set; }
        public decimal POD_EXCSDUTY_RATE { get; set; }
        public decimal POD_EXCSDUTY_AMT { get; set; }
        public decimal POD_CUSTOMDUTY_RATE { get; set; }
        public decimal POD_CUSTOMDUTY_AMT { get; set; }
        public string POD_PC_CODE { get; set; }
        public decimal POD_SPEXCSDTY_RATE { get; set; }
        public decimal POD_SPEXCSDUTY_AMT { get; set; }
        public decimal POD_SED_UNITRATE { get; set; }
        public string POD_SED_RULE { get; set; }
        public string POD_WARRANTY { get; set; }
        public string POD_ANALYSIS1 { get; set; }
        public string POD_ANALYSIS2 { get; set; }
        public string POD_ANALYSIS3 { get; set; }
        public string POD_ANALYSIS4 { get; set; }
        public string POD_ANALYSIS5 { get; set; }
        public decimal POD_CHQ_SETOFF_AMT { get; set; }
        public string POD_CHQ_SETOFF_TAG { get; set; }
        public string POD_INV_ACC { get; set; }
        public decimal POD_REF_QTY { get; set; }
        public string POD_TOLRNCE_TYPE { get; set; }
        /// <summary>
        /// The tolerance kind is a string and its size a decimal; the class does not relate either
        /// to POD_QTY.
        /// </summary>
        public decimal POD_TOLRNCE { get; set; }
        /// <summary>
        /// Pack size and pack count are separate from POD_QTY, and nothing checks that their
        /// product matches it.
        /// </summary>
        public decimal POD_PACK_SIZE { get; set; }
        public decimal POD_NO_OF_PACK { get; set; }


        #endregion
    }
}
