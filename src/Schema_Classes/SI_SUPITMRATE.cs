/*
 * Holds one record as a set of public auto-properties with no logic, validation or defaults of its
 * own, so the code that fills an instance decides what each value means. The string properties
 * start as null. The decimal, float and DateTime properties start at zero or DateTime.MinValue and
 * can never be null. SUP_CODE, ITM_ITEMCODE, CUR_CODE and DEPT_CODE have the same names and string
 * type as properties in the supplier, bill detail and bill master classes, so their values copy
 * across without conversion.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Spatial;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace pelraTo.Schema_Classes
{
    public class SI_SUPITMRATE
    {
        public string SUP_CODE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string CUR_CODE { get; set; }
        public decimal SIR_BUYINGPRICE { get; set; }
        public string SIR_CREATEDBY { get; set; }
        public string SIR_MODIFIEDBY { get; set; }
        public DateTime SIR_CREATEDWHEN { get; set; }
        public DateTime SIR_MODIFIEDWHEN { get; set; }
        public decimal SIR_LEADTIME { get; set; }
        public DateTime SIR_EFFECTDATE { get; set; }
        public string SIR_NARRATION { get; set; }
        public decimal SIR_SALESTAXPER { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal SIR_APPROVED_SOURCE { get; set; }
        /// <summary>
        /// This is the only float among decimals here. C# has no implicit conversion between float
        /// and decimal, so arithmetic such as SIR_BUYINGPRICE * SIR_SUP_BUFF_STK needs a cast like
        /// (decimal)SIR_SUP_BUFF_STK. That cast throws OverflowException for NaN or infinity.
        /// </summary>
        public float SIR_SUP_BUFF_STK { get; set; }
        public decimal SIR_PUR_DISCOUNTPER { get; set; }
        public string DEPT_CODE { get; set; }
        public decimal SIR_DEFASELLPRICE { get; set; }
        public decimal SIR_MRP { get; set; }
        public decimal SIR_MRP_TAG { get; set; }
        public decimal SIR_SALESTAX_TYPE { get; set; }
        public string SIR_STAX_FORMULA { get; set; }
        public decimal SIR_STAX_PER_EXCISE { get; set; }
        public decimal SIR_SED_SAL_PER { get; set; }
        public string SIR_SED_FORMULA { get; set; }
        public decimal SIR_FED_SAL_PER { get; set; }
        public string SIR_FED_FORMULA { get; set; }
        public decimal SIR_EXTRA_COST { get; set; }
        public decimal SIR_STAX_PUR_TYPE { get; set; }
        public decimal SIR_STAX_SAL_PER { get; set; }
        public string SIR_STAX_PUR_FORMULA { get; set; }
        public decimal SIR_SED_APPLY_ON_PUR { get; set; }
        public decimal SIR_SED_PUR_PER { get; set; }
        public string SIR_SED_PUR_FORMULA { get; set; }
        public decimal SIR_SED_PUR_COST { get; set; }
        public string SIR_SEQNO { get; set; }
        public decimal SIR_VAT_TYPE { get; set; }
    }
}
