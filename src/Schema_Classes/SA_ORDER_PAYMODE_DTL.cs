/*
 * Holds one pay-mode row for an order as auto-properties with no logic. It shares OM_CODE,
 * DVN_CODE and DEPT_CODE with SA_ORDER_MASTER, and shares PAYMOD_TYPE with SA_PAYMODES and
 * SA_ORDER_DETAIL.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_ORDER_PAYMODE_DTL

    {

        public string OM_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public string PAYMOD_TYPE { get; set; }
        public decimal OPD_AMOUNT { get; set; }
        public decimal OPD_DISCOUNT { get; set; }
        public decimal OPD_TAX { get; set; }
        public string OPD_CREATEDBY { get; set; }
        public string OPD_MODIFIEDBY { get; set; }
        public DateTime OPD_CREATEDWHEN { get; set; }
        public DateTime OPD_MODIFIEDWHEN { get; set; }
        public decimal OPD_NOTE_AMT { get; set; }
        /// <summary>
        /// OPD_COUNT is a float, unlike the decimal amount fields, so a fractional count such as
        /// 0.1 is stored only approximately.
        /// </summary>
        public float OPD_COUNT { get; set; }
        public string OPD_VCHR_SRNO { get; set; }
        public string CT_CODE { get; set; }
        public string CM_CODE { get; set; }
        public string CMP_CODE { get; set; }
    }
}
