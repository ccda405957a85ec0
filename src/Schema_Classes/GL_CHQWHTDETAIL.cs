/*
 * Holds one WHT detail line for a cheque, keyed by the cheque's company, year, bank account,
 * number and serial number, with linked PD voucher fields and exemption data.
 */
namespace pelraTo.Schema_Classes {
    using System;
    
    public class GL_CHQWHTDETAIL {
 public string CWD_CHQ_CO_CODE { get; set; }

 public string CWD_CHQ_YEAR { get; set; }

 public string CWD_CHQ_BANK_ACC { get; set; }

 public decimal CWD_CHQ_NO { get; set; }

 public decimal CWD_SER_NO { get; set; }

 public string CWD_WHT_TYPE { get; set; }

 /// <summary>
 /// The transaction, paid, taxable, WHT, net and lump-sum amounts are independent decimals, so
 /// CWD_NET_AMT, for example, is not computed as CWD_AMT_PAID minus CWD_WHT_AMT, and a caller sets
 /// each one.
 /// </summary>
 public decimal CWD_TRANS_AMT { get; set; }

 public decimal CWD_AMT_PAID { get; set; }

 public decimal CWD_TAXABLE_AMT { get; set; }

 public decimal CWD_WHT_AMT { get; set; }

 public decimal CWD_NET_AMT { get; set; }

 public string CWD_PD_PO_CODE { get; set; }

 public string CWD_PD_YEAR { get; set; }

 public decimal CWD_PD_PER { get; set; }

 public string CWD_PD_VCHR_TYPE { get; set; }

 public decimal CWD_PD_TRANS_NO { get; set; }

 public string CWD_CHQ_VCHR_TYPE { get; set; }

 public string CWD_CONTRACT_NO { get; set; }

 public decimal CWD_WHT_RATE { get; set; }

 public decimal CWD_LUMPSUM_AMT { get; set; }

 public string CWD_TAXEXMPTREASON { get; set; }

 public string CWD_WHT_CODE { get; set; }

 public string CWD_CHALANNO { get; set; }

 public string CWD_BANKTAX { get; set; }

 public string CWD_BANKBRANCH { get; set; }

 public string CWD_CHEQUETAX { get; set; }

 /// <summary>
 /// The tax and exemption dates are nullable, so a line without them reads null rather than
 /// DateTime.MinValue.
 /// </summary>
 public Nullable<DateTime> CWD_DATETAX { get; set; }

 public string CWD_CHQ_PRINTED { get; set; }

 public decimal CWD_VCHR_TRNSNO { get; set; }

 public string CWD_WHT_ACC { get; set; }

 public string CWD_EXMPCERTNO { get; set; }

 public Nullable<DateTime> CWD_EXMPDATE { get; set; }

 public string CWD_EXMPAUTH { get; set; }

        public GL_CHQWHTDETAIL() {
        }
    }
}
