/*
 * Holds one STSP line for a cheque, keyed by company, year, bank account, cheque number and serial
 * number, with a decimal rate, amount and sales tax amount; nothing computes the amount from the
 * rate.
 */
namespace pelraTo.Schema_Classes {
    public class GL_CHQSTSP {
 public string CST_CHQ_CO_CODE { get; set; }

 public string CST_CHQ_YEAR { get; set; }

 public string CST_CHQ_BANK_ACC { get; set; }

 public decimal CST_CHQ_NO { get; set; }

 public decimal CST_SER_NO { get; set; }

 public string CST_VCHR_TYPE { get; set; }

 public decimal CST_STSP_RATE { get; set; }

 public decimal CST_STSP_AMT { get; set; }

 public decimal CST_SALESTAX_AMT { get; set; }

 public string CST_STSP_TYPE { get; set; }

 public decimal CST_VCHR_TRNSNO { get; set; }

 public string CHQ_STSP_ACCCODE { get; set; }

        public GL_CHQSTSP() {
        }
    }
}
