/*
 * Holds one TK_-prefixed record as plain properties with no logic. The source and target sides are
 * mirrored fields: TK_YEAR_SRC, TK_PERIOD_SRC, TK_VCHRTYPE_SRC, TK_VCHRNO_SRC and TK_TRANSNO_SRC
 * match the same five names ending in _TGT, with the same string and decimal types. Nothing here
 * checks that the two sides differ.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PKG_DOC_KNOCKOFF
    {
        public string TK_CO_CODE { get; set; }
        public string TK_YEAR_SRC { get; set; }
        public decimal TK_PERIOD_SRC { get; set; }
        public string TK_VCHRTYPE_SRC { get; set; }
        public string TK_VCHRNO_SRC { get; set; }
        public decimal TK_TRANSNO_SRC { get; set; }
        public string TK_YEAR_TGT { get; set; }
        public decimal TK_PERIOD_TGT { get; set; }
        public string TK_VCHRTYPE_TGT { get; set; }
        public string TK_VCHRNO_TGT { get; set; }
        public decimal TK_TRANSNO_TGT { get; set; }
        /// <summary>
        /// TK_AMOUNT and TK_GAINLOSS are decimals that default to 0 and may be negative. No
        /// property here computes one from the other.
        /// </summary>
        public decimal TK_AMOUNT { get; set; }
        public string TK_CREATEDBY { get; set; }
        public DateTime TK_CREATEDWHEN { get; set; }
        public string TK_MODIFIEDBY { get; set; }
        public DateTime TK_MODIFIEDWHEN { get; set; }
        public string TK_ACC_CODE { get; set; }
        public string TK_CHQ_YEAR { get; set; }
        public string TK_BANK_CODE { get; set; }
        public decimal TK_CHQ_NO { get; set; }
        public string TK_TYPE { get; set; }
        public string TK_SITECODE_TGT { get; set; }
        public string TK_SITECODE_SRC { get; set; }
        public decimal TK_SER_NO { get; set; }
        public string TK_PST_TAG { get; set; }
        public string TK_CHQ_VCHR_TYPE { get; set; }
        public string TK_KNOPEN_TAG_SRC { get; set; }
        public string TK_KNOPEN_TAG_TGT { get; set; }
        public string TK_DOC_NO_SRC { get; set; }
        public string TK_DOC_TYPE_SRC { get; set; }
        public string TK_DOC_NO_TGT { get; set; }
        public string TK_DOC_TYPE_TGT { get; set; }
        /// <summary>
        /// A third group of year, period, voucher type and number sits beside the _SRC and _TGT
        /// groups, with the same string and decimal types.
        /// </summary>
        public string TK_YEAR_KNOCKOFF { get; set; }
        public decimal TK_PERIOD_KNOCKOFF { get; set; }
        public string TK_VCHRTYPE_KNOCKOFF { get; set; }
        public string TK_VCHRNO_KNOCKOFF { get; set; }
        public string TK_DOC_TYPE_CODE { get; set; }
        public string TK_SRC_DOC_TYPE_CODE { get; set; }
        public string TK_CUST_CODE { get; set; }
        public string TK_CUST_TYPE { get; set; }
        public decimal TK_GAINLOSS { get; set; }
    }
}
