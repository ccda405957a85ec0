/*
 * Holds one row of values as public auto-properties with no logic, so every member can be changed
 * independently of the others.
 */
namespace pelraTo.Schema_Classes
{
    public class PKG_POSTDT_CHQ
    {
        public string PDC_CO_CODE { get; set; }
        public string PDC_CODE { get; set; }
        public string PDC_BANK_CODE { get; set; }
        public string PDC_BANK_CHQNO { get; set; }
        /// <summary>
        /// PDC_CHQ_DT, PDC_CREATEDWHEN and PDC_MODIFIEDWHEN are non-nullable and hold
        /// DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime PDC_CHQ_DT { get; set; }
        public string PDC_SUPP_CODE { get; set; }
        public string PDC_SUPP_TYPE { get; set; }
        /// <summary>
        /// PDC_CHQ_AMT, PDC_WHT_AMT and PDC_GROSS_AMT are separate setters; nothing here derives
        /// one from the others.
        /// </summary>
        public decimal PDC_CHQ_AMT { get; set; }
        public string PDC_PST_TAG { get; set; }
        public string PDC_VER_TAG { get; set; }
        public string PDC_CREATEDBY { get; set; }
        public System.DateTime PDC_CREATEDWHEN { get; set; }
        public string PDC_MODIFIEDBY { get; set; }
        public System.DateTime PDC_MODIFIEDWHEN { get; set; }
        public string PDC_CHQ_GEN { get; set; }
        public string PDC_CHQ_GEN_REF { get; set; }
        public string PDC_ACCOUNT_CODE { get; set; }
        /// <summary>
        /// The PDC_CHQ_ members follow the code, site, year, period and number shape used by
        /// PKG_PAYMENTDTL's PD_CHQ_ members.
        /// </summary>
        public string PDC_CHQ_CO_CODE { get; set; }
        public string PDC_CHQ_SITE_CODE { get; set; }
        public string PDC_CHQ_YEAR { get; set; }
        public decimal PDC_CHQ_PERIOD { get; set; }
        public string PDC_CHQ_NO { get; set; }
        public string PDC_VERIFY { get; set; }
        public string PDC_POST { get; set; }
        public string PDC_VER_LVL_HIST { get; set; }
        public string PDC_USR_HIST { get; set; }
        public string PDC_CHQ_PRINTED { get; set; }
        public string PDC_CHQ_PAYEE { get; set; }
        /// <summary>
        /// PDC_WHT_TYPE is a string while PDC_WHT_RATE and PDC_WHT_AMT are decimals that read 0 if
        /// unset.
        /// </summary>
        public string PDC_WHT_TYPE { get; set; }
        public decimal PDC_WHT_RATE { get; set; }
        public decimal PDC_WHT_AMT { get; set; }
        public decimal PDC_GROSS_AMT { get; set; }
    }
}
