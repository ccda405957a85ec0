/*
 * Holds one charge line for a bank: a sequence text, a charge code, an amount, a GL account and
 * narration, plus created and modified stamps.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BANK_CHARGES
    {
        public string BNK_CODE { get; set; }
        /// <summary>
        /// The sequence is a string, so ordering by it goes by character, and "10" sorts before
        /// "9".
        /// </summary>
        public string BNKCD_SEQNO { get; set; }
        public string RECC_CODE { get; set; }
        public decimal BNKCD_AMOUNT { get; set; }
        public string BNKCD_GL_ACC_CODE { get; set; }
        public string BNKCD_NARRATION { get; set; }
        public string BNKCD_CREATEDBY { get; set; }
        public string BNKCD_MODIFIEDBY { get; set; }
        public DateTime BNKCD_CREATEDWHEN { get; set; }
        public DateTime BNKCD_MODIFIEDWHEN { get; set; }
        public SI_BANK_CHARGES()
        {
        }
    }
}
