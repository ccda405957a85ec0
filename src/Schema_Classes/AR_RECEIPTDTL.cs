/*
 * Carries one RD_ record as plain settable properties with no behavior; amounts default to 0,
 * strings to null, and the only date, RD_CHQ_DATE, to null.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class AR_RECEIPTDTL
    {
        public string RD_CO_CODE { get; set; }
        public string RD_SITE_CODE { get; set; }
        public string RD_YEAR { get; set; }
        public decimal RD_PERIOD { get; set; }
        public string RD_NO { get; set; }
        public decimal RD_TRANSNO { get; set; }
        public string RD_RECEIPT_TYPE { get; set; }
        public string RD_BANK { get; set; }
        public string RD_CHQ_NO { get; set; }
        /// <summary>
        /// The only nullable date here, so code reading it must check HasValue before using Value,
        /// which throws InvalidOperationException when empty.
        /// </summary>
        public DateTime? RD_CHQ_DATE { get; set; }
        public string RD_NARR { get; set; }
        public decimal RD_AMT { get; set; }
        public string RD_COSTCNTR_CODE { get; set; }
        public string RD_RCPT_TYPE { get; set; }
        public string RD_ACC_CODE { get; set; }
        public string RD_WHT_TYPE { get; set; }
        public decimal RD_TAX_AMT { get; set; }
        public string RD_WHT_ACC_CODE { get; set; }
        public string RD_ANLS1 { get; set; }
        public string RD_ANLS2 { get; set; }
        public string RD_ANLS3 { get; set; }
        public string RD_ANLS4 { get; set; }
        public string RD_ANLS5 { get; set; }
        public decimal RD_WHT_RATE { get; set; }
        public decimal RD_SETOFF_AMT { get; set; }
        public string RD_PARTY_CODE { get; set; }
        /// <summary>
        /// INVD_SITE_CODE through INVD_TRANSNO repeat the site, year, period, number and
        /// transaction-number pattern of the RD_ key fields above, with the same string and decimal
        /// types, so they can hold a second key of that shape.
        /// </summary>
        public string INVD_SITE_CODE { get; set; }
        public string INVD_YEAR { get; set; }
        public decimal INVD_PERIOD { get; set; }
        public string INVD_NO { get; set; }
        public decimal INVD_TRANSNO { get; set; }
        public string RD_STSP_TYPE { get; set; }
        public decimal RD_STSP_RATE { get; set; }
        public decimal RD_STSP_AMT { get; set; }
        public decimal RD_INV_SALESTAX { get; set; }
        public string RD_STSP_ACC { get; set; }
        public string RD_PARENTREFDOCNO { get; set; }
    }
}
