/*
 * Holds one detail line of a cheque, keyed by company, year, bank code, cheque number and serial
 * number, with a voucher reference, amount, CD_WHT_AMOUNT and cost centre.
 */
namespace pelraTo.Schema_Classes {
    using System;
    
    public class GL_CHEQUEDETAIL {
 public string CD_CO_CODE { get; set; }

 public string CD_YEAR { get; set; }

 public string CD_GL_BANK_CODE { get; set; }

 public decimal CD_CHQ_NO { get; set; }

 public decimal CD_SER_NO { get; set; }

 public string CD_VCHR_TYPE { get; set; }

 public string CD_VCHR_YEAR { get; set; }

 public decimal CD_VCHR_PER { get; set; }

 public string CD_VCHR_NO { get; set; }

 public decimal CD_TRANS_NO { get; set; }

 public decimal CD_AMOUNT { get; set; }

 public decimal CD_WHT_AMOUNT { get; set; }

 public string CD_COSTCNTR_CODE { get; set; }

 public string CD_CREATEDBY { get; set; }

 public string CD_MODIFIEDBY { get; set; }

 /// <summary>
 /// These audit timestamps are Nullable&lt;DateTime&gt;, unlike those in GL_BUDGET, so an unset
 /// value is null rather than DateTime.MinValue.
 /// </summary>
 public Nullable<DateTime> CD_CREATEDWHEN { get; set; }

 public Nullable<DateTime> CD_MODIFIEDWHEN { get; set; }

 public string CD_CHQ_VCHR_TYPE { get; set; }

        public GL_CHEQUEDETAIL() {
        }
    }
}
