/*
 * Holds one DCD_-prefixed line as plain properties with no logic, so tax and amount values are
 * stored as given rather than derived. Unset strings are null and unset decimals 0; the class has
 * no DateTime property.
 */
namespace pelraTo.Schema_Classes
{
    public class PKG_DRCRNOTECUSTDTL
    {
        public string DCD_TYPE { get; set; }

        public string DCD_CO_CODE { get; set; }

        public string DCD_SITE_CODE { get; set; }

        public string DCD_YEAR { get; set; }

        public decimal DCD_PERIOD { get; set; }

        public string DCD_NO { get; set; }

        public decimal DCD_TRANSNO { get; set; }

        public string DCD_DRCRNTTYPE { get; set; }

        public string DCD_DESC { get; set; }

        /// <summary>
        /// DCD_AMOUNT, DCD_TAXABLE_AMT, DCD_SALESTAX_AMT and DCD_NET_AMT are independent. For
        /// example, DCD_AMOUNT 100 with DCD_SALESTAX_RATE 17 leaves DCD_SALESTAX_AMT at 0 until a
        /// caller sets it.
        /// </summary>
        public decimal DCD_AMOUNT { get; set; }

        public string DCD_DCN_GL_ACC_CODE { get; set; }

        public string DCD_COSTCNTR_CODE { get; set; }

        public string DCD_CUST_CODE { get; set; }

        public string DCD_CUST_TYPE { get; set; }

        public string DCD_SALESTAX_ACC { get; set; }

        public string DCD_SALESTAX_TYPE { get; set; }

        public decimal DCD_SALESTAX_RATE { get; set; }

        public decimal DCD_SALESTAX_AMT { get; set; }

        public decimal DCD_VAL_EXCLUD_STAX { get; set; }

        public decimal DCD_TAXABLE_AMT { get; set; }

        public decimal DCD_STAX_SETOFF { get; set; }

        public decimal DCD_NET_AMT { get; set; }

        public string DCD_SED_RULE { get; set; }

        public decimal DCD_SPEXCSDUTY_RT { get; set; }

        public decimal DCD_SPEXCSDUTY_AMT { get; set; }

        public string DCD_SED_ACC { get; set; }

        /// <summary>
        /// The _MEMO fields are separate from the main amount fields. Setting DCD_QUANTITY_MEMO and
        /// DCD_RATE_MEMO does not fill DCD_AMOUNT_MEMO.
        /// </summary>
        public string DCD_PRD_MEMO { get; set; }

        public decimal DCD_QUANTITY_MEMO { get; set; }

        public decimal DCD_RATE_MEMO { get; set; }

        public decimal DCD_AMOUNT_MEMO { get; set; }

        public decimal DCD_SETOFF_AMT { get; set; }

        public string DCD_GL_ANA1 { get; set; }
        public string DCD_GL_ANA2 { get; set; }
        public string DCD_GL_ANA3 { get; set; }
        public string DCD_GL_ANA4 { get; set; }
        public string DCD_GL_ANA5 { get; set; }
    }
}
