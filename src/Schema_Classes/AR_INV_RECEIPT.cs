/*
 * Holds one row that pairs two groups of key fields, IRR_IM_ and IRR_RM_, each with a site, a
 * year, a decimal period and a number, together with an amount. The class has no logic.
 */
namespace pelraTo.Schema_Classes
{
    public class AR_INV_RECEIPT
    {
        public string IRR_CO_CODE { get; set; }
        public string IRR_YEAR { get; set; }
        public decimal IRR_SERNO { get; set; }
        public string IRR_TYPE { get; set; }
        /// <summary>
        /// The members from IRR_IM_SITE_CODE through IRR_IM_NO and from IRR_RM_SITE_CODE through
        /// IRR_RM_NO match type for type, with only the period being decimal in each group.
        /// </summary>
        public string IRR_IM_SITE_CODE { get; set; }
        public string IRR_IM_YEAR { get; set; }
        public decimal IRR_IM_PERIOD { get; set; }
        public string IRR_IM_NO { get; set; }
        public string IRR_RM_SITE_CODE { get; set; }
        public string IRR_RM_YEAR { get; set; }
        public decimal IRR_RM_PERIOD { get; set; }
        public string IRR_RM_NO { get; set; }
        public decimal IRR_AMT { get; set; }
        public string IRR_REC_TYPE { get; set; }
        public string IRR_IM_COCODE { get; set; }
        public string IRR_IM_BRCODE { get; set; }
        public string IRR_IM_DOCCODE { get; set; }
        public string IRR_IM_DOCTYPECODE { get; set; }
        public string IRR_SCM_CHRG_TYPE { get; set; }
        /// <summary>
        /// IRR_TD_SEQ_NO is a string while IRR_IM_SEQNO and IRR_RM_SEQNO are decimals, so the three
        /// cannot be compared without a conversion.
        /// </summary>
        public string IRR_TD_SEQ_NO { get; set; }
        public decimal IRR_IM_SEQNO { get; set; }
        public decimal IRR_RM_SEQNO { get; set; }
    }
}
