/*
 * Holds one bill header: its key, a date, several code references, GL account groups, amount and
 * sales-tax totals, close, verify and cancel states with their by and when values, voucher
 * details, parent references and withholding fields. It only stores values, so totals, states and
 * stamps are all set by callers.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BILLMASTER
    {
        public string BM_COCODE { get; set; }
        public string BM_BRCODE { get; set; }
        public string BM_SITECODE { get; set; }
        public string BM_YEAR { get; set; }
        /// <summary>
        /// BM_PERIOD and BM_VCHRPERIOD are floats, exact for whole numbers up to 16,777,216, while
        /// BM_PARENTREFPER is a decimal, so moving a value between them needs an explicit cast.
        /// </summary>
        public float BM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string BM_DOCNO { get; set; }
        public DateTime BM_DATE { get; set; }
        public string CTR_CODE { get; set; }
        public string BM_VCHRTYPE { get; set; }
        public string BM_GL_ACC_CODE { get; set; }
        public string BM_GL_CC_CODE { get; set; }
        public string BM_GL_NARR { get; set; }
        public string BM_REFDOCCODE { get; set; }
        /// <summary>
        /// BM_AMOUNT, BM_SALESTAXPER, BM_SALESTAXAMT and BM_TOTALAMT are independent: an amount of
        /// 100 with tax of 17 does not produce 117 here.
        /// </summary>
        public decimal BM_AMOUNT { get; set; }
        public decimal BM_SALESTAXPER { get; set; }
        public decimal BM_SALESTAXAMT { get; set; }
        public decimal BM_TOTALAMT { get; set; }
        public string BM_REFBILLNO { get; set; }
        public DateTime BM_REFBILLDATE { get; set; }
        public string BM_NARRATION { get; set; }
        /// <summary>
        /// Close, verify and cancel each use a decimal tag with a by-string and a DateTime. An
        /// unset tag reads 0 and an unset time reads DateTime.MinValue, and nothing keeps a tag and
        /// its stamps in step.
        /// </summary>
        public decimal BM_CLOSETAG { get; set; }
        public string BM_CLOSEBY { get; set; }
        public DateTime BM_CLOSEWHEN { get; set; }
        public decimal BM_VERIFIED { get; set; }
        public string BM_VERIFIEDBY { get; set; }
        public DateTime BM_VERIFIEDWHEN { get; set; }
        public string BM_CREATEDBY { get; set; }
        public string BM_MODIFIEDBY { get; set; }
        public DateTime BM_CREATEDWHEN { get; set; }
        public DateTime BM_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string BM_REFNO1 { get; set; }
        public string BM_REFNO2 { get; set; }
        public string BM_REFNO3 { get; set; }
        public DateTime BM_REFDATE1 { get; set; }
        public DateTime BM_REFDATE2 { get; set; }
        public DateTime BM_REFDATE3 { get; set; }
        public decimal BM_CANCELTAG { get; set; }
        public string BM_CANCELBY { get; set; }
        public DateTime BM_CANCELWHEN { get; set; }
        /// <summary>
        /// The voucher year and number are strings and the period is a float; BM_VCHRCREATED is a
        /// separate decimal that nothing ties to whether those are filled.
        /// </summary>
        public decimal BM_VCHRCREATED { get; set; }
        public string BM_VCHRYEAR { get; set; }
        public string BM_VCHRNO { get; set; }
        public float BM_VCHRPERIOD { get; set; }
        public string BNK_CODE { get; set; }
        /// <summary>
        /// The groups with suffixes 2, 3, 4 and 6 each have _GL_ACC_CODE, _GL_CC_CODE, _GL_NARR and
        /// _AMOUNT properties, while group 5 has no amount property.
        /// </summary>
        public string BM_GL_ACC_CODE2 { get; set; }
        public string BM_GL_CC_CODE2 { get; set; }
        public string BM_GL_NARR2 { get; set; }
        public decimal BM_AMOUNT2 { get; set; }
        public string BM_GL_ACC_CODE3 { get; set; }
        public string BM_GL_CC_CODE3 { get; set; }
        public string BM_GL_NARR3 { get; set; }
        public decimal BM_AMOUNT3 { get; set; }
        public string BM_GL_ACC_CODE4 { get; set; }
        public string BM_GL_CC_CODE4 { get; set; }
        public string BM_GL_NARR4 { get; set; }
        public decimal BM_AMOUNT4 { get; set; }
        public string SUP_CODE { get; set; }
        public string INS_CODE { get; set; }
        public string BM_GL_ACC_CODE5 { get; set; }
        public string BM_GL_CC_CODE5 { get; set; }
        public string BM_GL_NARR5 { get; set; }
        public string DVN_CODE { get; set; }
        public string BM_SCM_VCHR_NO { get; set; }
        public decimal BM_SETOFF_AMT { get; set; }
        public string BM_GL_ACC_CODE6 { get; set; }
        public string BM_GL_CC_CODE6 { get; set; }
        public string BM_GL_NARR6 { get; set; }
        public decimal BM_AMOUNT6 { get; set; }
        /// <summary>
        /// These five properties line up with BD_PARENTREF* in SI_BILLDETAIL, except that the type
        /// is named BM_PARENTREFDOCTYPE here and BD_PARENTREFDOCTYP there, and the period is a
        /// decimal here but a float there.
        /// </summary>
        public string BM_PARENTREFYEAR { get; set; }
        public decimal BM_PARENTREFPER { get; set; }
        public string BM_PARENTREFDOCCODE { get; set; }
        public string BM_PARENTREFDOCTYPE { get; set; }
        public string BM_PARENTREFDOCNO { get; set; }
        public string DEPT_CODE { get; set; }
        public decimal BM_STAX_ADJUSTED { get; set; }
        public string BM_WHT_TYPE { get; set; }
        public decimal BM_WHT_RATE { get; set; }
        public SI_BILLMASTER()
        {
        }
    }
}
