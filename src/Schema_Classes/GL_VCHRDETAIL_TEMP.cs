/*
 * Holds one GL_VCHRDETAIL_TEMP record as public auto-properties with no constructor, validation or
 * behaviour, so callers fill and read it directly. Unset strings stay null and unset decimals stay
 * 0. The three DateTime properties are not nullable, so an unset one reads DateTime.MinValue.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_VCHRDETAIL_TEMP
    {
        public string VD_CO_CODE { get; set; }
        public string VD_VCHR_TYPE { get; set; }
        public string VD_YEAR { get; set; }
        /// <summary>
        /// VD_VCHR_PER is a decimal while VD_YEAR beside it is a string, so the two cannot be
        /// compared or combined without a conversion.
        /// </summary>
        public decimal VD_VCHR_PER { get; set; }
        public string VD_VCHR_NO { get; set; }
        public decimal VD_TRANS_NO { get; set; }
        public decimal VD_SR_NO { get; set; }
        public string VD_ACC_CODE { get; set; }
        public System.DateTime VD_DT { get; set; }
        public string VD_DESC { get; set; }
        /// <summary>
        /// VD_DR_AMT and VD_CR_AMT are independent decimals, and the class enforces no relation
        /// between them.
        /// </summary>
        public decimal VD_DR_AMT { get; set; }
        public decimal VD_CR_AMT { get; set; }
        public string VD_REF { get; set; }
        public decimal VD_AMT_SETOFF { get; set; }
        public string VD_PST_TAG { get; set; }
        public string VD_BANK_STNO { get; set; }
        public string VD_COSTCNTR_CODE { get; set; }
        public decimal VD_QUANTITY { get; set; }
        public string VD_PARTY_CODE { get; set; }
        public string VD_CREATEDBY { get; set; }
        public System.DateTime VD_CREATEDWHEN { get; set; }
        public string VD_MODIFIEDBY { get; set; }
        public System.DateTime VD_MODIFIEDWHEN { get; set; }
        public string VD_VERIFIED { get; set; }
        public string VD_CURR_CODE { get; set; }
        public decimal VD_EXCH_RATE { get; set; }
        public string VD_FCTRANS_TAG { get; set; }
        /// <summary>
        /// Five DR/CR pairs follow, numbered 1 to 5. Each pair is two separate decimals that
        /// default to 0.
        /// </summary>
        public decimal VD_DR_REPCURR1 { get; set; }
        public decimal VD_CR_REPCURR1 { get; set; }
        public decimal VD_DR_REPCURR2 { get; set; }
        public decimal VD_CR_REPCURR2 { get; set; }
        public decimal VD_DR_REPCURR3 { get; set; }
        public decimal VD_CR_REPCURR3 { get; set; }
        public decimal VD_DR_REPCURR4 { get; set; }
        public decimal VD_CR_REPCURR4 { get; set; }
        public decimal VD_DR_REPCURR5 { get; set; }
        public decimal VD_CR_REPCURR5 { get; set; }
        /// <summary>
        /// These four match VD_VCHR_TYPE, VD_YEAR, VD_VCHR_PER and VD_VCHR_NO one for one in type,
        /// so values copy across without conversion.
        /// </summary>
        public string VD_TEMPVCHR_TYPE { get; set; }
        public string VD_TEMPVCHR_YEAR { get; set; }
        public decimal VD_TEMPVCHR_PER { get; set; }
        public string VD_TEMPVCHR_NO { get; set; }
        public string VD_SITE_CODE { get; set; }
        public string VD_CUSTSUPP_CODE { get; set; }
        public string VD_CUSTSUPP_TYPE { get; set; }
    }
}
