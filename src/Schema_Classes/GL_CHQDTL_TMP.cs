/*
 * Holds one detail line for a cheque in the _TMP set, with account, cost centre, party, five
 * analysis codes, debit and credit amounts, WHT and taxable amounts, and a PO voucher reference.
 * The properties are independent: nothing computes CQD_WHT_AMT from CQD_WHT_RATE and
 * CQD_TAXABLE_AMT, or checks that only one of the debit and credit amounts is non-zero.
 */
namespace pelraTo.Schema_Classes {
    using System;
    
    public class GL_CHQDTL_TMP {
 public string CQD_CO_CODE { get; set; }

 public string CQD_SITE_CODE { get; set; }

 public string CQD_YEAR { get; set; }

 public decimal CQD_PERIOD { get; set; }

 public decimal CQD_CHQ_NO { get; set; }

 public string CQD_VCHR_TYPE { get; set; }

 public string CQD_TRANS_TYPE { get; set; }

 public decimal CQD_TRANS_NO { get; set; }

 public string CQD_ACCOUNT { get; set; }

 public string CQD_COSTCNTR { get; set; }

 public string CQD_PARTY { get; set; }

 public string CQD_ANALYSIS1 { get; set; }

 public string CQD_ANALYSIS2 { get; set; }

 public string CQD_ANALYSIS3 { get; set; }

 public string CQD_ANALYSIS4 { get; set; }

 public string CQD_ANALYSIS5 { get; set; }

 public string CQD_NARRATION { get; set; }

 public string CQD_PAYEE { get; set; }

 public decimal CQD_DR_AMT { get; set; }

 public decimal CQD_CR_AMT { get; set; }

 public string CQD_WHT_TYPE { get; set; }

 public decimal CQD_WHT_RATE { get; set; }

 public decimal CQD_WHT_AMT { get; set; }

 public decimal CQD_TAXABLE_AMT { get; set; }

 public string CQD_CONTRACTNO { get; set; }

 public string CQD_EXMP_REASON { get; set; }

 public string CQD_EXMP_CERTNO { get; set; }

 /// <summary>
 /// CQD_EXMP_DATE is a non-nullable DateTime, so a line with no exemption still holds
 /// DateTime.MinValue here unless a caller sets it.
 /// </summary>
 public DateTime CQD_EXMP_DATE { get; set; }

 public string CQD_EXMP_AUTH { get; set; }

 public string CQD_NTN { get; set; }

 public decimal CQD_TRANSAMT { get; set; }

 public string CQD_PO_VCHRTYPE { get; set; }

 public string CQD_PO_VCHRYEAR { get; set; }

 public decimal CQD_PO_VCHRPER { get; set; }

 public string CQD_PO_VCHRNO { get; set; }

 public string CQD_PO_NO { get; set; }

 public decimal CQD_PO_VCHRTRANSNO { get; set; }

 public string CQD_PAYEE_NARR { get; set; }

        public GL_CHQDTL_TMP() {
        }
    }
}
