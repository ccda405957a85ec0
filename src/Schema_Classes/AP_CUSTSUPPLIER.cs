/*
 * Holds one AP_CUSTSUPPLIER record as auto-properties with no logic, so no code, rate or limit is
 * checked when set. Most names carry the CST_ prefix, but CS_CSTTYPE_CODE, CS_SUPTYPE_CODE and
 * DVN_CODE do not, and any lookup by name must use them as spelled. Unset decimals such as
 * CST_CRLIMIT read as 0, which this class does not distinguish from an explicit 0.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_CUSTSUPPLIER
    {
        public string CST_CO_CODE { get; set; }
        public string CST_CODE { get; set; }
        /// <summary>
        /// CST_TYPE and CST_BOTH are plain strings, and no allowed values are defined here.
        /// </summary>
        public string CST_TYPE { get; set; }
        public string CST_BOTH { get; set; }
        public string CS_CSTTYPE_CODE { get; set; }
        public string CST_SEGCODE { get; set; }
        public string CST_LNKCODE { get; set; }
        public string CST_TITLE { get; set; }
        public string CST_ADDRESS { get; set; }
        public string CST_CITYCODE { get; set; }
        public string CST_ZPCODE { get; set; }
        public string CST_PHONE { get; set; }
        public string CST_FAX { get; set; }
        public string CST_NATIONALITY { get; set; }
        public string CST_EMAIL { get; set; }
        public string CST_CONTPERSON { get; set; }
        public string CST_NTN { get; set; }
        public string CST_CNIC { get; set; }
        public string CST_ZONE { get; set; }
        public string CST_CIRCLE { get; set; }
        public string CST_TXCREDITAC { get; set; }
        public string CST_CONREG { get; set; }
        public string CST_TAXREGISTRATION { get; set; }
        /// <summary>
        /// The rate's range isn't limited, so 17 and 0.17 are both accepted and only the caller's
        /// convention decides which is meant.
        /// </summary>
        public decimal CST_DEFSTAXRATE { get; set; }
        public string CST_STXAC { get; set; }
        public string CST_WHTTYPE { get; set; }
        public string CST_CEDAC { get; set; }
        public string CST_CASHCREDIT { get; set; }
        public string CST_TAXEXPTREASON { get; set; }
        public string CST_BUSNATURE { get; set; }
        public decimal CST_CRLIMIT { get; set; }
        public string CST_RESSTATUS { get; set; }
        /// <summary>
        /// Spelled TXSTAUS; any reference by name must match that spelling.
        /// </summary>
        public string CST_TXSTAUS { get; set; }
        public string CST_REF { get; set; }
        public string CST_ACTIVE { get; set; }
        public string CST_GRPDTL { get; set; }
        public string CST_CREATEDBY { get; set; }
        /// <summary>
        /// These audit dates are nullable, unlike the non-nullable ones in AP_CUSTOMER_TYPE.
        /// </summary>
        public DateTime? CST_CREATEDWHEN { get; set; }
        public string CST_MODIFIEDBY { get; set; }
        public DateTime? CST_MODIFIEDWHEN { get; set; }
        public string CST_CO_STATUS { get; set; }
        public string CST_TITLE_ARB { get; set; }
        public decimal CST_STSP_RATE { get; set; }
        public string CST_STSP_ACCCODE { get; set; }
        public string CST_BANKACCCODE { get; set; }
        public string CST_BANKACCDESC { get; set; }
        public string CST_LNKSCM { get; set; }
        public decimal CST_CLDAYS { get; set; }
        public decimal CST_LEVEL { get; set; }
        public string CS_SUPTYPE_CODE { get; set; }
        public string CST_COSTCNTR_CODE { get; set; }
        public string CST_ADVANCE_AC { get; set; }
        public string CST_NATURE { get; set; }
        public string CST_BRNCH_CODE { get; set; }
        public string CST_BRNCH_NAME { get; set; }
        public string CST_CDC_NO { get; set; }
        public string CST_BANKACC_NO { get; set; }
        public string CST_REF_NO { get; set; }
        /// <summary>
        /// A decimal, set independently of the decimal CST_STSP_RATE above and the string
        /// CST_STSP_TYPE below.
        /// </summary>
        public decimal CST_STAX_STSP { get; set; }
        public decimal CST_FURTHERTAX_RATE { get; set; }
        public string CST_FURTAX_ACC { get; set; }
        public string DVN_CODE { get; set; }
        public decimal CST_ADV_RATE { get; set; }
        public string CST_STSP_TYPE { get; set; }
        public string CST_SITE_CODE { get; set; }
        public string CST_CODE_MASK { get; set; }
    }
}
