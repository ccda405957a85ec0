/*
 * Holds one row for a PAYMOD_TYPE, the same property name found on SA_ORDER_DETAIL and
 * SA_ORDER_PAYMODE_DTL, with descriptions, decimal flag fields and audit stamps.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_PAYMODES

    {

        public string PAYMOD_TYPE { get; set; }
        public string DVN_CODE { get; set; }
        public string PAYMOD_DESC { get; set; }
        /// <summary>
        /// PAYMOD_DEFAULT, PAYM_NATURE, PAYM_RECEIVABLE, PAYM_COPON and PAYM_LOYLTYCARD are
        /// decimals, so each of them starts at 0 on a new instance.
        /// </summary>
        public decimal PAYMOD_DEFAULT { get; set; }
        public decimal PAYM_NATURE { get; set; }
        public decimal PAYM_RECEIVABLE { get; set; }
        public string PAYM_CREATEDBY { get; set; }
        public string PAYM_MODIFIEDBY { get; set; }
        public DateTime PAYM_CREATEDWHEN { get; set; }
        public DateTime PAYM_MODIFIEDWHEN { get; set; }
        public decimal PAYM_COPON { get; set; }
        public string PAYMOD_TYPE_REF { get; set; }
        public string PAYMOD_DESC_MLTLINGUAL { get; set; }
        public decimal PAYM_LOYLTYCARD { get; set; }

    }
}
