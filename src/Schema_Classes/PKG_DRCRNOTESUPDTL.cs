/*
 * Holds one PKG_DRCRNOTESUPDTL record as plain get/set properties with no behaviour. Nothing here
 * computes or checks the amount, rate and tax properties against each other, so any totals or
 * agreement between them come from the code that fills the object.
 */
namespace pelraTo.Schema_Classes
{
    public class PKG_DRCRNOTESUPDTL
    {
        /// <summary>
        /// The first six properties have the same suffixes and types as the first six of
        /// PKG_DRCRNOTESUP, and DSD_TRANSNO is the one extra decimal beside them.
        /// </summary>
        public string DSD_TYPE { get; set; }
        public string DSD_CO_CODE { get; set; }
        public string DSD_SITE_CODE { get; set; }
        public string DSD_YEAR { get; set; }
        public decimal DSD_PERIOD { get; set; }
        public string DSD_NO { get; set; }
        public decimal DSD_TRANSNO { get; set; }
        public string DSD_DRCRNTTYPE { get; set; }
        public string DSD_DESC { get; set; }
        /// <summary>
        /// DSD_AMOUNT, DSD_SALESTAX_AMT, DSD_VAL_EXCLUD_STAX, DSD_TAXABLE_AMT and DSD_NET_AMT are
        /// independent decimals, so changing one does not update the others.
        /// </summary>
        public decimal DSD_AMOUNT { get; set; }
        public string DSD_DCN_GL_ACCCODE { get; set; }
        public string DSD_COSTCNTR_CODE { get; set; }
        public string DSD_SUPP_CODE { get; set; }
        public string DSD_SUPP_TYPE { get; set; }
        public string DSD_PRD_CODE { get; set; }
        public string DSD_STOR_CODE { get; set; }
        public decimal DSD_QTY { get; set; }
        public decimal DSD_SB_SER_NO { get; set; }
        public decimal DSD_TOTAL_COSTING { get; set; }
        public decimal DSD_STAX_SETOFF { get; set; }
        public decimal DSD_CED_SETOFF { get; set; }
        public decimal DSD_CSTMDTY_SETOFF { get; set; }
        public string DSD_SALESTAX_ACC { get; set; }
        public string DSD_SALESTAX_TYPE { get; set; }
        /// <summary>
        /// DSD_SALESTAX_RATE and DSD_SPEXCSDUTY_RATE are stored exactly as given. The class does
        /// not fix whether they are fractions or percentages, and it does not derive
        /// DSD_SALESTAX_AMT or DSD_SPEXCSDUTY_AMT from them.
        /// </summary>
        public decimal DSD_SALESTAX_RATE { get; set; }
        public decimal DSD_SALESTAX_AMT { get; set; }
        public decimal DSD_VAL_EXCLUD_STAX { get; set; }
        public decimal DSD_TAXABLE_AMT { get; set; }
        public decimal DSD_NET_AMT { get; set; }
        public string DSD_SED_RULE { get; set; }
        public decimal DSD_SPEXCSDUTY_RATE { get; set; }
        public decimal DSD_SPEXCSDUTY_AMT { get; set; }
        public string DSD_SED_ACC { get; set; }
        public decimal DSD_ECOST_RATE { get; set; }
        public decimal DSD_SED_SETOFF { get; set; }
        public string DSD_ANALYSIS1 { get; set; }
        public string DSD_ANALYSIS2 { get; set; }
        public string DSD_ANALYSIS3 { get; set; }
        public string DSD_ANALYSIS4 { get; set; }
        public string DSD_ANALYSIS5 { get; set; }
        public decimal DSD_SETOFF_AMT { get; set; }
    }
}
