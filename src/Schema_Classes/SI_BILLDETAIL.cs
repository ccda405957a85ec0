/*
 * Holds one bill line: the bill key, a sequence text, charge codes, quantity, rate and amount,
 * debit and credit, tax and withholding fields, and parent-line references. No property is
 * computed from another, so amounts and taxes hold whatever was assigned.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BILLDETAIL
    {
        /// <summary>
        /// BM_COCODE through BM_DOCNO match the first eight properties of SI_BILLMASTER in name and
        /// type, so a line can carry its header's key values unchanged.
        /// </summary>
        public string BM_COCODE { get; set; }
        public string BM_BRCODE { get; set; }
        public string BM_SITECODE { get; set; }
        public string BM_YEAR { get; set; }
        public float BM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string BM_DOCNO { get; set; }
        public string BD_SEQNO { get; set; }
        public string PRCS_CODE { get; set; }
        public string EXPCHG_CODE { get; set; }
        public decimal BD_QTY { get; set; }
        public decimal BD_RATE { get; set; }
        /// <summary>
        /// BD_AMOUNT is stored apart from BD_QTY and BD_RATE: a quantity of 3 at a rate of 2.50
        /// does not set 7.50 here, so the caller must do it.
        /// </summary>
        public decimal BD_AMOUNT { get; set; }
        public string CUR_CODE { get; set; }
        public decimal BD_FCRATE { get; set; }
        public string BD_GL_ACC_CODE { get; set; }
        public string BD_GL_CC_CODE { get; set; }
        public string BD_GL_NARR { get; set; }
        /// <summary>
        /// Debit and credit are two decimals that both default to 0, and nothing keeps one of them
        /// at zero.
        /// </summary>
        public decimal BD_DRAMT { get; set; }
        public decimal BD_CRAMT { get; set; }
        public string BD_NARRATION { get; set; }
        public string BD_PARENTREFYEAR { get; set; }
        /// <summary>
        /// BD_PARENTREFPER is a float while SI_BILLMASTER.BM_PARENTREFPER is a decimal, so copying
        /// between them needs an explicit cast in either direction.
        /// </summary>
        public float BD_PARENTREFPER { get; set; }
        public string BD_PARENTREFDOCCODE { get; set; }
        public string BD_PARENTREFDOCTYP { get; set; }
        public string BD_PARENTREFDOCNO { get; set; }
        public string BD_PARENTREFSEQNO { get; set; }
        public string BD_CREATEDBY { get; set; }
        public string BD_MODIFIEDBY { get; set; }
        public DateTime BD_CREATEDWHEN { get; set; }
        public DateTime BD_MODIFIEDWHEN { get; set; }
        public decimal BD_SALESTAXPER { get; set; }
        public decimal BD_SALESTAXAMT { get; set; }
        public string LCC_CODE { get; set; }
        public string IMPCHG_CODE { get; set; }
        public string BD_PARENTREFSEQNO2 { get; set; }
        public string CTR_CODE { get; set; }
        public decimal BD_SETOFF_AMT { get; set; }
        public string BD_SETOFF_TAG { get; set; }
        public decimal BD_NEG_AMOUNT { get; set; }
        public string INVCHG_CODE { get; set; }
        public string BD_STSP_TYPE { get; set; }
        public decimal BD_STSP_RATE { get; set; }
        public decimal BD_STSP_AMT { get; set; }
        public string BD_STSP_ACC { get; set; }
        public string DEPT_CODE_D { get; set; }
        public string BD_WHT_TYPE { get; set; }
        public decimal BD_WHT_RATE { get; set; }
        public string BD_REFBILLNO { get; set; }
        /// <summary>
        /// DateTime is not nullable, so a line with no referenced bill date reads
        /// DateTime.MinValue.
        /// </summary>
        public DateTime BD_REFBILLDATE { get; set; }
        public SI_BILLDETAIL()
        {
        }
    }
}
