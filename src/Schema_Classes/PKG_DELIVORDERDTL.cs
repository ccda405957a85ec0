/*
 * Holds one line of DOD_-prefixed values as plain get/set properties with no logic. Amounts such
 * as DOD_GROSSAMT, DOD_SALESTAX_AMT and DOD_NET_AMT are stored side by side and are never derived
 * from quantity and rate here. Unset decimals read as 0, unset strings as null, and DOD_DELIV_DT
 * as DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PKG_DELIVORDERDTL
    {
        public string DOD_CO_CODE { get; set; }
        public string DOD_SITE_CODE { get; set; }
        public string DOD_YEAR { get; set; }
        public decimal DOD_PERIOD { get; set; }
        public string DOD_NO { get; set; }
        /// <summary>
        /// DOD_TRANSNO is a decimal, so fractional or negative line numbers can be stored. Nothing
        /// here orders lines or removes duplicates.
        /// </summary>
        public decimal DOD_TRANSNO { get; set; }
        public string DOD_PRD_CODE { get; set; }
        public string DOD_UNIT_CODE { get; set; }
        public decimal DOD_QTY { get; set; }
        public decimal DOD_SETOFF_QTY { get; set; }
        public string DOD_SETOFF_TAG { get; set; }
        /// <summary>
        /// The DOD_SOD_ group repeats the site, year, period, number and transno types of the DOD_
        /// fields above it. The class does not check that the row they point to exists.
        /// </summary>
        public string DOD_SOD_SITE_CODE { get; set; }
        public string DOD_SOD_YEAR { get; set; }
        public decimal DOD_SOD_PERIOD { get; set; }
        public string DOD_SOD_NO { get; set; }
        public decimal DOD_SOD_TRANSNO { get; set; }
        public string DOD_NARR { get; set; }
        /// <summary>
        /// Rates and amounts are independent. For example, DOD_QTY 10 with DOD_RATE 5 leaves
        /// DOD_GROSSAMT at 0 until a caller sets it.
        /// </summary>
        public decimal DOD_RATE { get; set; }
        public decimal DOD_GROSSAMT { get; set; }
        public decimal DOD_SALESTAX_RATE { get; set; }
        public decimal DOD_SALESTAX_AMT { get; set; }
        public decimal DOD_DISC_AMT { get; set; }
        public decimal DOD_NET_AMT { get; set; }
        public string DOD_DISC_TYPE { get; set; }
        public decimal DOD_DISC_RATE { get; set; }
        public string DOD_SALESTAX_TYPE { get; set; }
        public string DOD_COSTCNTR_CODE { get; set; }
        public string DOD_DELIV_LOC_CODE { get; set; }
        public decimal DOD_EXCISEDUTYRATE { get; set; }
        public decimal DOD_EXCISEDUTYAMT { get; set; }
        public decimal DOD_EXCISDUTYBSAMT { get; set; }
        public decimal DOD_VAL_EXCLD_STAX { get; set; }
        public decimal DOD_VAL_EXCLD_STCD { get; set; }
        public decimal DOD_SRVCCHRG { get; set; }
        public decimal DOD_FRGTCHRG { get; set; }
        public decimal DOD_PACKCHRG { get; set; }
        public decimal DOD_LOADCHRG { get; set; }
        public decimal DOD_TAXABLE_AMT { get; set; }
        public decimal DOD_CED_UNITRATE { get; set; }
        public string DOD_CED_RULE { get; set; }
        public string DOD_RATEFIELD { get; set; }
        public string DOD_PRICETITLE { get; set; }
        public decimal DOD_RETAIL_RATE { get; set; }
        public decimal DOD_RETAIL_AMT { get; set; }
        public decimal DOD_STAX_BASEAMT { get; set; }
        public string DOD_RECPTTYPE { get; set; }
        public decimal DOD_RECPTAMT { get; set; }
        public string DOD_RECPTNO { get; set; }
        public string DOD_NARR_ARB { get; set; }
        public decimal DOD_ORG_RATE { get; set; }
        public string DOD_USERDEF_TEXT { get; set; }
        public DateTime DOD_DELIV_DT { get; set; }
        public decimal DOD_STANDWEIGHT { get; set; }
        public string DOD_BRAND_CODE { get; set; }
    }
}
