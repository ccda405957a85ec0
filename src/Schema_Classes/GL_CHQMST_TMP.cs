/*
 * Holds one cheque header in the _TMP set, with dates, amounts, five REPCURR exchange rates,
 * approval and verification strings, and a reference to another cheque.
 */
namespace pelraTo.Schema_Classes {
    using System;
    
    public class GL_CHQMST_TMP {
 public string CQM_CO_CODE { get; set; }

 public string CQM_SITE_CODE { get; set; }

 public string CQM_YEAR { get; set; }

 public decimal CQM_PERIOD { get; set; }

 public decimal CQM_CHQ_NO { get; set; }

 public string CQM_VCHR_TYPE { get; set; }

 public string CQM_VCHR_NO { get; set; }

 public DateTime CQM_CHQ_DATE { get; set; }

 public DateTime CQM_PAYMENT_DT { get; set; }

 public string CQM_NARRATION { get; set; }

 public string CQM_APPROVED { get; set; }

 /// <summary>
 /// CQM_AMOUNT and CQM_PAYMENT_AMT are stored separately, and nothing here relates one to the
 /// other.
 /// </summary>
 public decimal CQM_AMOUNT { get; set; }

 public decimal CQM_PAYMENT_AMT { get; set; }

 public string CQM_CURR_CODE { get; set; }

 public decimal CQM_EXRT_REPCURR1 { get; set; }

 public decimal CQM_EXRT_REPCURR2 { get; set; }

 public decimal CQM_EXRT_REPCURR3 { get; set; }

 public decimal CQM_EXRT_REPCURR4 { get; set; }

 public decimal CQM_EXRT_REPCURR5 { get; set; }

 public string CQM_VERIFIED { get; set; }

 public string CQM_BANK_CHQNO { get; set; }

 /// <summary>
 /// The verification level and user histories are single strings, so a history of several steps can
 /// only be held as one packed value.
 /// </summary>
 public string CQM_VERLVL_HIST { get; set; }

 public string CQM_VERUSR_HIST { get; set; }

 public string CQM_CREATEDBY { get; set; }

 public DateTime CQM_CREATEDWHEN { get; set; }

 public string CQM_MODIFIEDBY { get; set; }

 public DateTime CQM_MODIFIEDWHEN { get; set; }

 public string CQM_ROUNDWHT { get; set; }

 public string CQM_ROUNDSTSP { get; set; }

 /// <summary>
 /// All the REF_ properties are strings, including the cheque number, unlike the decimal
 /// CQM_CHQ_NO, so matching a reference to a cheque number needs a conversion.
 /// </summary>
 public string CQM_REF_YEAR { get; set; }

 public string CQM_REF_BANKCODE { get; set; }

 public string CQM_REF_VCHRTYPE { get; set; }

 public string CQM_REF_CHQNO { get; set; }

 public string CQM_CHR_TYPE { get; set; }

        public GL_CHQMST_TMP() {
        }
    }
}
