/*
 * Holds settings for one payment code and employee as of a date: a factor, taxable and exemption
 * figures, and several decimal settings such as FSM_SUSPEND and FSM_HIDE_INREP.
 */
namespace pelraTo.Schema_Classes
{
    public class FSET_MASTER
    {
        public string FSM_PAYMENT { get; set; }
        public string FSM_EMPLOYEE { get; set; }
        public System.DateTime FSM_ONDATE { get; set; }
        public decimal FSM_FACTOR { get; set; }
        public decimal FSM_TAXABLE { get; set; }
        public decimal FSM_DOUBLE_EXM { get; set; }
        public decimal FSM_EXCEMPT_PER { get; set; }
        public decimal FSM_EXCEMPT_AMT { get; set; }
        /// <summary>
        /// These settings are decimals rather than bool, so any numeric value is accepted; nothing
        /// here limits them to 0 and 1.
        /// </summary>
        public decimal FSM_SYSTEM { get; set; }
        public decimal FSM_ENABLEADJUST { get; set; }
        public decimal FSM_SUSPEND { get; set; }
        public decimal FSM_HIDE_INREP { get; set; }
        public decimal FSM_MODE_MICS { get; set; }
        public decimal FSM_DEDUCT_MICS { get; set; }
    }
}
