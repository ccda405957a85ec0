/*
 * Holds one row of amounts and codes; it shares the VD_DATE and VD_ audit property names with
 * SI_VCHRDETAIL but none of its VM_ key properties, and the two classes are not related by
 * inheritance.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_VOUCHER_DETAIL
    {
        public string OM_CODE { get; set; }
        public DateTime VD_DATE { get; set; }
        public string DVN_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public string PAYMOD_TYPE { get; set; }
        public decimal VD_AMOUNT { get; set; }
        public decimal VD_DISCOUNT { get; set; }
        public decimal VD_TAX { get; set; }
        /// <summary>
        /// Even the count is a decimal, so fractional values are accepted.
        /// </summary>
        public decimal VD_COUNT { get; set; }
        public string VD_CREATEDBY { get; set; }
        public string VD_MODIFIEDBY { get; set; }
        public DateTime VD_CREATEDWHEN { get; set; }
        public DateTime VD_MODIFIEDWHEN { get; set; }
        public string VD_VCHR_SRNO { get; set; }
    }
}
