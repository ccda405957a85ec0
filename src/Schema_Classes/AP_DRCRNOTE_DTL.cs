/*
 * Holds one line of a DRCRNOTE as auto-properties only. Its company, site, year, period, number
 * and type match the first six properties of AP_DRCRNOTE_MST by type. No amount is derived, so
 * DND_NET_AMT is never recomputed from DND_GROSSAMT and the tax fields.
 */
namespace pelraTo.Schema_Classes
{
    public class AP_DRCRNOTE_DTL
    {
        public string DND_CO_CODE { get; set; }
        public string DND_SITE_CODE { get; set; }
        public string DND_YEAR { get; set; }
        public decimal DND_PERIOD { get; set; }
        public string DND_NO { get; set; }
        public string DND_TYPE { get; set; }
        public decimal DND_TRANSNO { get; set; }
        public string DND_DRCRNT_TYPE { get; set; }
        public string DND_DESC { get; set; }
        public decimal DND_GROSSAMT { get; set; }
        public string DND_DCN_GL_ACC_CODE { get; set; }
        public string DND_CC_CODE { get; set; }
        public string DND_CUST_CODE { get; set; }
        public string DND_CUST_TYPE { get; set; }
        public string DND_STAX_ACC { get; set; }
        public string DND_STAX_TYPE { get; set; }
        public decimal DND_STAX_RATE { get; set; }
        /// <summary>
        /// The tax rate, amount, taxable amount and set-off are stored independently. A rate of 10
        /// on a taxable amount of 200 leaves DND_STAX_AMT at 0 until the caller assigns 20.
        /// </summary>
        public decimal DND_STAX_AMT { get; set; }
        public decimal DND_VAL_EXCLUD_STAX { get; set; }
        public decimal DND_TAXABLE_AMT { get; set; }
        public decimal DND_STAX_SETOFF { get; set; }
        public string DND_SED_ACC { get; set; }
        public string DND_SED_TYPE { get; set; }
        public decimal DND_SED_RATE { get; set; }
        public decimal DND_SED_AMT { get; set; }
        public decimal DND_NET_AMT { get; set; }
        public decimal DND_SETOFF_AMT { get; set; }
        /// <summary>
        /// A string tag here, whereas the header's DNM_SETOFF_TAG is a decimal, so one cannot be
        /// assigned to the other without conversion.
        /// </summary>
        public string DND_SETOFF_TAG { get; set; }
        public string DND_ANALYSIS1 { get; set; }
        public string DND_ANALYSIS2 { get; set; }
        public string DND_ANALYSIS3 { get; set; }
        public string DND_ANALYSIS4 { get; set; }      
        public string DND_ANALYSIS5 { get; set; }
        public string DND_PARTY_CODE { get; set; }
        public string DND_COSTCNTR_CODE { get; set; }        
    }
}
