/*
 * Holds one cheque header row as mutable auto-properties with no validation or derived values. The
 * keys are company, year, bank code and the decimal cheque number, and amounts, rates and
 * transaction numbers are decimals that default to 0. Every date here is Nullable<DateTime>, so an
 * unset date is null, and each flag or tag is a free string with no allowed values enforced.
 */
namespace pelraTo.Schema_Classes {
    using System;
    
    public class GL_CHEQUES {
 public string CHQ_CO_CODE { get; set; }

 public string CHQ_YEAR { get; set; }

 public string CHQ_GL_BANK_CODE { get; set; }

 public decimal CHQ_NO { get; set; }

 /// <summary>
 /// The _HIJ date is a string kept apart from the nullable CHQ_DT, and changing one does not change
 /// the other.
 /// </summary>
 public string CHQ_DT_HIJ { get; set; }

 public string CHQ_PAID_TO { get; set; }

 public string CHQ_VCHR_CREAT_TAG { get; set; }

 public string CHQ_VCHR_TYPE { get; set; }

 public decimal CHQ_VCHR_PER { get; set; }

 public string CHQ_VCHR_NO { get; set; }

 public string CHQ_REV_TAG { get; set; }

 public string CHQ_CONTRACT_NO { get; set; }

 public decimal CHQ_WHT_RATE { get; set; }

 public string CHQ_WHT_TYPE { get; set; }

 public decimal CHQ_TOTAL_COST { get; set; }

 public string CHQ_CREATEDBY { get; set; }

 public string CHQ_MODIFIEDBY { get; set; }

 public Nullable<DateTime> CHQ_CREATEDWHEN { get; set; }

 public Nullable<DateTime> CHQ_MODIFIEDWHEN { get; set; }

 public Nullable<DateTime> CHQ_DT { get; set; }

 public string CHQ_PAYEE { get; set; }

 public Nullable<DateTime> CHQ_DUEDATE { get; set; }

 public string CHQ_CHALANNO { get; set; }

 public decimal CHQ_TAXAMT { get; set; }

 public string CHQ_PRINTED { get; set; }

 public string CHQ_BANKTAX { get; set; }

 public string CHQ_CHEQUETAX { get; set; }

 /// <summary>
 /// The bank's cheque number is a string, separate from the decimal CHQ_NO key, so it can keep
 /// leading zeros that CHQ_NO cannot.
 /// </summary>
 public string CHQ_BANKCHQUENO { get; set; }

 public string CHQ_CURR_CODE { get; set; }

 public decimal CHQ_EXCH_RATE { get; set; }

 public string CHQ_PRINTEDSTATUS { get; set; }

 public Nullable<DateTime> CHQ_DATETAX { get; set; }

 public string CHQ_SITECODE { get; set; }

 public string CHQ_TRANSFERTAG { get; set; }

 public string CHQ_WHT_ACC_CODE { get; set; }

 public decimal CHQ_BANK_TRANS_NO { get; set; }

 public decimal CHQ_SUPP_TRANS_NO { get; set; }

 public decimal CHQ_WHT_TRANS_NO { get; set; }

 public string CHQ_ROUNDWHT { get; set; }

 public string CHQ_TYPE { get; set; }

 /// <summary>
 /// These five rates sit beside CHQ_EXCH_RATE and default to 0, so multiplying by an unset rate
 /// gives 0.
 /// </summary>
 public decimal CHQ_EXRT_REPCURR1 { get; set; }

 public decimal CHQ_EXRT_REPCURR2 { get; set; }

 public decimal CHQ_EXRT_REPCURR3 { get; set; }

 public decimal CHQ_EXRT_REPCURR4 { get; set; }

 public decimal CHQ_EXRT_REPCURR5 { get; set; }

 public string CHQ_EXEMPT_REASON { get; set; }

 public string CHQ_INCLTRANS_DRAMT { get; set; }

 public string CHQ_WHT_CODE { get; set; }

 public string CHQ_BANKBRANCH { get; set; }

 public string CHQ_PAYEE_ARB { get; set; }

 public string CHQ_STATUS { get; set; }

 public string CHQ_CPRMNO { get; set; }

 public string CHQ_STSP_ACCCODE { get; set; }

 public decimal CHQ_STSP_TRANS_NO { get; set; }

 public string CHQ_ROUNDSTSP { get; set; }

 public string CHQ_NTN { get; set; }

 public decimal CHQ_CHQBOOKNO { get; set; }

 public Nullable<DateTime> CHQ_CANCEL_DATE { get; set; }

 public string CHQ_EXPORT_TAG { get; set; }

        public GL_CHEQUES() {
        }
    }
}
