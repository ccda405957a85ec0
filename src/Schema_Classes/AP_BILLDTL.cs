/*
 * Carries one line of a bill as auto-properties only, so no value is checked, rounded or derived
 * from another when it is set. Unset strings and nullable dates stay null and unset decimals stay
 * 0, so a decimal left alone can't be told apart from one set to 0. The first five properties have
 * the same suffixes and types as the first five of AP_BILLMST, so a line and a header can be
 * paired by comparing those values.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_BILLDTL
    {
        public string BD_CO_CODE { get; set; }
        public string BD_SITE_CODE { get; set; }
        /// <summary>
        /// The year is a string while the period beside it is a decimal, so comparing or sorting on
        /// both needs a conversion on one side.
        /// </summary>
        public string BD_YEAR { get; set; }
        public decimal BD_PERIOD { get; set; }
        public string BD_NO { get; set; }
        /// <summary>
        /// The line number is held as a decimal, and nothing here restricts it, so a fractional
        /// value such as 1.5 is accepted as readily as 1.
        /// </summary>
        public decimal BD_TRANSNO { get; set; }
        public string BD_PRD_CODE { get; set; }
        public string BD_UNIT_CODE { get; set; }
        public decimal BD_QTY_ORD { get; set; }
        public decimal BD_QTY_RECVD { get; set; }
        /// <summary>
        /// Quantities, rates and amounts are stored independently. Setting BD_QTY_RECVD to 10 and
        /// BD_RATE to 5 leaves BD_GROSS_AMT at 0 until it is assigned, because no property computes
        /// from another.
        /// </summary>
        public decimal BD_RATE { get; set; }
        public string BD_DISC_TYPE { get; set; }
        public decimal BD_DISC_RATE { get; set; }
        public decimal BD_EXCSDUTY_RATE { get; set; }
        public decimal BD_EXCSDUTY_AMT { get; set; }
        public decimal BD_CUSTOMDUTY_RATE { get; set; }
        public decimal BD_CUSTOMDUTY_AMT { get; set; }
        public string BD_NARR { get; set; }
        public decimal BD_SETOFF_QTY { get; set; }
        public string BD_SETOFF_TAG { get; set; }
        /// <summary>
        /// These five properties repeat the shape of the line's own key, with string site, year and
        /// number and decimal period and line number, so a line can carry a second key of the same
        /// form.
        /// </summary>
        public string BD_GD_SITE_CODE { get; set; }
        public string BD_GD_YEAR { get; set; }
        public decimal BD_GD_PERIOD { get; set; }
        public string BD_GD_NO { get; set; }
        public decimal BD_GD_TRANSNO { get; set; }
        public decimal BD_GROSS_AMT { get; set; }
        public decimal BD_DISC_AMT { get; set; }
        /// <summary>
        /// Net is not kept equal to gross minus discount. With BD_GROSS_AMT 100 and BD_DISC_AMT 10,
        /// BD_NET_AMT still holds whatever was last assigned, not 90.
        /// </summary>
        public decimal BD_NET_AMT { get; set; }
        public decimal BD_SALESTAX_RATE { get; set; }
        public decimal BD_SALESTAX_AMT { get; set; }
        public string BD_COSTCNTR_CODE { get; set; }
        public decimal BD_VAL_EXCLUD_STAX { get; set; }
        public decimal BD_SB_SER_NO { get; set; }
        /// <summary>
        /// Nullable, so a missing date stays null rather than falling back to DateTime.MinValue as
        /// a non-nullable DateTime would.
        /// </summary>
        public DateTime? BD_EXPIRY_DT { get; set; }
        public decimal BD_FRGTCHRG { get; set; }
        public decimal BD_CED_UNITRATE { get; set; }
        public string BD_CED_RULE { get; set; }
        public decimal BD_TOTAL_COSTING { get; set; }
        public string BD_WHT_TYPE { get; set; }
        public decimal BD_TAXABLE_AMT { get; set; }
        public decimal BD_CHQ_SETOFF_AMT { get; set; }
        public string BD_CHQ_SETOFF_TAG { get; set; }
        public string BD_TRUCK_NO { get; set; }
        public string BD_SALESTAX_TYPE { get; set; }
        public string BD_DOCNAME { get; set; }
        public string BD_FILENAME { get; set; }
        public decimal BD_SRVCCHRG { get; set; }
        public decimal BD_LOADCHRG { get; set; }
        public decimal BD_PACKCHRG { get; set; }
        public decimal BD_SPEXCSDUTY_RATE { get; set; }
        public decimal BD_SPEXCSDUTY_AMT { get; set; }
        public decimal BD_SED_UNITRATE { get; set; }
        public string BD_SED_RULE { get; set; }
        public string BD_PRODANALYSIS1 { get; set; }
        public string BD_PRODANALYSIS2 { get; set; }
        public string BD_PRODANALYSIS3 { get; set; }
        public string BD_PRODANALYSIS4 { get; set; }
        public string BD_PRODANALYSIS5 { get; set; }
        public decimal BD_WHTRATE { get; set; }
        public string BD_TAXEXMPTREASON { get; set; }
        public string BD_DEBIT_ACC { get; set; }
        public string BD_SUPP_INV { get; set; }
        public DateTime? BD_SUPPINV_DT { get; set; }
        public string BD_PARTY_CODE { get; set; }
        public decimal BD_EXCLSIV_TXAMT_PYBL { get; set; }
        public decimal BD_EXCLSIV_TXAMT_SETOFF { get; set; }
        public decimal BD_SALES_TAX_PYBLE { get; set; }
        public decimal BD_SALES_TAX_SETOFF { get; set; }
        /// <summary>
        /// In this reference group the sequence number is a string, unlike BD_TRANSNO, while the
        /// period is a decimal, so values copied from a line key need converting.
        /// </summary>
        public string BD_PARENTREFYEAR { get; set; }
        public decimal BD_PARENTREFPER { get; set; }
        public string BD_PARENTREFDOCCODE { get; set; }
        public string BD_PARENTREFDOCTYPE { get; set; }
        public string BD_PARENTREFDOCNO { get; set; }
        public string BD_PARENTREFSEQNO { get; set; }
        /// <summary>
        /// REG_CODE and the four codes after BD_INVOICE_AMOUNT carry no BD_ prefix, so any lookup
        /// by property name has to use them exactly as spelled.
        /// </summary>
        public string REG_CODE { get; set; }
        public decimal BD_INVOICE_AMOUNT { get; set; }
        public string SCT_CODE { get; set; }
        public string TRM_CODE { get; set; }
        public string CLS_CODE { get; set; }
        public string CNT_CODE { get; set; }
        public string BD_FUR_AC { get; set; }
        public decimal BD_FURTAX_RATE { get; set; }
        public decimal BD_FURTAX_AMT { get; set; }
        public string BD_STSP_TYPE { get; set; }
        public decimal BD_STSP_RATE { get; set; }
        public decimal BD_STSP_AMT { get; set; }
        public string BD_STSP_ACC { get; set; }
        public decimal BD_ADV_RATE { get; set; }
        public string BD_ADV_ACC { get; set; }
        public decimal BD_ADV_AMT { get; set; }
        /// <summary>
        /// The aging tag is a decimal and the aging date is nullable, so an untouched line reads as
        /// tag 0 with no date.
        /// </summary>
        public decimal BD_AGING_TAG { get; set; }
        public DateTime? BD_AGING_DT { get; set; }
        public DateTime? BD_SUPDELVR_DT { get; set; }
        public string BD_STAXAPPLY { get; set; }
        public decimal BD_PRT_STAX_AMT { get; set; }
        public string BD_PRT_STSP_ACC { get; set; }
    }
}
