/*
 * Voucher line record whose company, type, year, period and number fields follow the PF_VCHRMASTER
 * pattern, adding a transaction number, account and cost-centre codes, and debit and credit
 * amounts.
 */
namespace pelraTo.Schema_Classes

{
    public class PF_VCHRDETAIL
    {
        public string PF_VD_CO_CODE { get; set; }
        public string PF_VD_VCHR_TYPE { get; set; }
        public string PF_VD_YEAR { get; set; }
        public decimal PF_VD_PER { get; set; }
        public string PF_VD_NO { get; set; }
        public decimal PF_VD_TRANS_NO { get; set; }
        public string PF_VD_DESC { get; set; }
        public string PF_VD_ACC_CODE { get; set; }
        public string PF_VD_COSTCNTR_CODE { get; set; }
        public decimal PF_VD_DR_AMT { get; set; }
        /// <summary>
        /// This decimal lacks the VD segment the other properties carry, so any code that binds by
        /// name must use PF_CR_DR_AMT exactly.
        /// </summary>
        public decimal PF_CR_DR_AMT { get; set; }
        public string PF_VD_PAY { get; set; }
        public decimal PF_VD_CR_AMT { get; set; }
    }
}
