/*
 * Holds one product row as plain auto-implemented properties. Default rates and the opening
 * quantity and amount are decimals, account codes and other settings are strings, and the two
 * audit dates are nullable. Nothing here calculates or checks a value, so an unset rate reads as
 * 0.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_PRODUCT
    {
        public string PROD_CO_CODE { get; set; }
        public string PROD_CODE { get; set; }
        public string PROD_DESC { get; set; }
        public string PROD_TYPE { get; set; }
        public decimal PROD_DEFPUR_RATE { get; set; }
        public decimal PROD_DEFSAL_RATE { get; set; }
        public decimal PROD_DEFSTX_RATE { get; set; }
        public decimal PROD_DEFCED { get; set; }
        public decimal PROD_DEFDISC_RATE { get; set; }
        public decimal PROD_OPEN_QTY { get; set; }
        public decimal PROD_OPEN_AMT { get; set; }
        public string PROD_DISCDR_AC { get; set; }
        public string PROD_SALES_AC { get; set; }
        public string PROD_CSTOFGD_AC { get; set; }
        public string PROD_INV_AC { get; set; }
        public string PROD_CEDEXP_AC { get; set; }
        public string PROD_CEDADV_AC { get; set; }
        public string PROD_STAXEXP_AC { get; set; }
        public string PROD_STXPAYB_AC { get; set; }
        public string PROD_REF_AC { get; set; }
        /// <summary>
        /// PROD_INCREF_STX, PROD_INCCED_STX and PROD_INCDISC_STX are strings, and no default or set
        /// of allowed values is enforced on them.
        /// </summary>
        public string PROD_INCREF_STX { get; set; }
        public string PROD_INCCED_STX { get; set; }
        public string PROD_INCDISC_STX { get; set; }
        public string PROD_DEFREF_VAL { get; set; }
        public string PROD_CREATEDBY { get; set; }
        public Nullable<DateTime> PROD_CREATEDWHEN { get; set; }
        public string PROD_MODIFIEDBY { get; set; }
        public Nullable<DateTime> PROD_MODIFIEDWHEN { get; set; }
        public string PROD_BUY_UNIT_CODE { get; set; }
        public string PROD_SED_AC { get; set; }
        public string PROD_NATURE { get; set; }
        public string PROD_ISSERVICE { get; set; }
        /// <summary>
        /// PROD_CEDADV_ACC and PROD_STPAY_ACC sit beside the similarly named PROD_CEDADV_AC and
        /// PROD_STXPAYB_AC. They are separate properties, and assigning one never changes another.
        /// </summary>
        public string PROD_CEDADV_ACC { get; set; }
        public string PROD_STPAY_ACC { get; set; }
        public string PROD_STAX_INCL_CED { get; set; }
        public string PROD_STAX_INCL_DISC { get; set; }
        public string PROD_STAX_INCL_SED { get; set; }
        public decimal PROD_LVL { get; set; }
        public decimal PROD_DEFWHT { get; set; }
        public string PROD_WHT_AC { get; set; }
        /// <summary>
        /// This is decimal, unlike the three string PROD_STAX_INCL_ members above it, so it
        /// defaults to 0 rather than null.
        /// </summary>
        public decimal PROD_STAX_INCL_CHRGS { get; set; }
        public string PROD_FUR_AC { get; set; }
        public string PROD_HSCODE { get; set; }
        public string PROD_ADV_AC { get; set; }
        public string PROD_SITE_CODE { get; set; }
    }
}
