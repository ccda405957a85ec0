/*
 * Holds one row of string codes, three decimals (INV_EXP_AVG_RATE, INV_EXP_QTY and INV_EXP_AMT)
 * and creation and modification stamps, as properties with no logic. It shares LOC_CODE and
 * ITM_ITEMCODE with SI_INV_CLOS_BAL, and its other names carry the INV_EXP_ prefix.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_INV_EXP_CLOS_BAL
    {
        public string INV_EXP_COCODE { get; set; }

        public string INV_EXP_BRCODE { get; set; }

        public string INV_EXP_SITECODE { get; set; }

        public string INV_EXP_YEAR { get; set; }

        public string LOC_CODE { get; set; }

        public string INV_EXP_TRANS_NO { get; set; }

        public string ITM_ITEMCODE { get; set; }

        public string INV_EXP_CODE { get; set; }

        /// <summary>
        /// The class never computes INV_EXP_AMT from INV_EXP_AVG_RATE and INV_EXP_QTY. With a rate
        /// of 2.5 and a quantity of 4, the amount stays 0 until something sets it to 10.
        /// </summary>
        public decimal INV_EXP_AVG_RATE { get; set; }

        public decimal INV_EXP_QTY { get; set; }

        public decimal INV_EXP_AMT { get; set; }

        public string INV_EXP_CREATEDBY { get; set; }

        public DateTime INV_EXP_CREATEDWHEN { get; set; }

        public string INV_EXP_MODIFIEDBY { get; set; }

        public DateTime INV_EXP_MODIFIEDWHEN { get; set; }
    }
}
