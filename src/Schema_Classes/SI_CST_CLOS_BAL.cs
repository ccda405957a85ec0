/*
 * Holds one balance row for a CST_CODE in a year, scoped by the COCODE, BRCODE and SITECODE
 * fields. It carries transaction and reference numbers, amount and quantity fields and an
 * SLT_CODE.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_CST_CLOS_BAL
    {
        public string CCB_COCODE { get; set; }
        public string CCB_BRCODE { get; set; }
        public string CCB_SITECODE { get; set; }
        public string CCB_YEAR { get; set; }
        public string CST_CODE { get; set; }
        public string CCB_TRANSNO { get; set; }
        public string CCB_REFNO { get; set; }
        public string CCB_NARRATION { get; set; }
        public decimal CCB_AMOUNT { get; set; }
        public string CCB_CREATEDBY { get; set; }
        public string CCB_MODIFIEDBY { get; set; }
        public System.DateTime CCB_CREATEDWHEN { get; set; }
        public System.DateTime CCB_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// Net and debit/credit values are stored side by side, and nothing here derives one from
        /// the others; the same holds for the three quantity fields.
        /// </summary>
        public decimal CCB_DR_AMOUNT { get; set; }
        public decimal CCB_CR_AMOUNT { get; set; }
        public decimal CCB_QTY { get; set; }
        public decimal CCB_DR_QTY { get; set; }
        public decimal CCB_CR_QTY { get; set; }
        /// <summary>
        /// CCB_AMOUNT_FC is float, not decimal like the other amounts.
        /// </summary>
        public float CCB_AMOUNT_FC { get; set; }
        public string SLT_CODE { get; set; }
    }
}
