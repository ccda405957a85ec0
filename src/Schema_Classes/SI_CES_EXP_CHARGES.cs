/*
 * Holds one charge line under the SI_CES_MASTER fields, told apart by EXPCHG_SEQNO, with its own
 * CUR_CODE and EXPCHG_FCRATE.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_CES_EXP_CHARGES
    {
        public string CEM_COCODE { get; set; }
        public string CEM_BRCODE { get; set; }
        public string CEM_SITECODE { get; set; }
        public string CEM_YEAR { get; set; }
        public decimal CEM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string CEM_DOCNO { get; set; }
        public string EXPCHG_SEQNO { get; set; }
        public string EXPCHG_CODE { get; set; }
        /// <summary>
        /// EXPCHG_NOR_AMT, EXPCHG_ADD_AMT and EXPCHG_AMOUNT are independent decimals. No property
        /// computes EXPCHG_AMOUNT from the other two or applies EXPCHG_FCRATE, so whatever code
        /// fills them decides how they relate.
        /// </summary>
        public decimal EXPCHG_FCRATE { get; set; }
        public decimal EXPCHG_NOR_AMT { get; set; }
        public decimal EXPCHG_ADD_AMT { get; set; }
        public decimal EXPCHG_AMOUNT { get; set; }
        public string CUR_CODE { get; set; }
        public string EXPCHG_NARRATION { get; set; }
        public string EXPCHG_CREATEDBY { get; set; }
        public string EXPCHG_MODIFIEDBY { get; set; }
        public DateTime EXPCHG_CREATEDWHEN { get; set; }
        public DateTime EXPCHG_MODIFIEDWHEN { get; set; }
    }
}
