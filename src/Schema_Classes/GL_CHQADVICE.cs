/*
 * Holds one advice line for a cheque, keyed by company, year, bank code, cheque number and serial
 * number, with invoice, PO, GRN and contract references and the amount paid; the invoice date is
 * nullable.
 */
namespace pelraTo.Schema_Classes {
    using System;
    
    public class GL_CHQADVICE {
 public string CAD_CO_CODE { get; set; }

 public string CAD_YEAR { get; set; }

 public string CAD_GL_BANK_CODE { get; set; }

 public decimal CAD_CHQNO { get; set; }

 public decimal CAD_SERIAL_NO { get; set; }

 public string CAD_INVOICE_NO { get; set; }

 public Nullable<DateTime> CAD_INVOICE_DT { get; set; }

 public string CAD_POREF { get; set; }

 public string CAD_GRNREF { get; set; }

 public string CAD_CONTRACTREF { get; set; }

 public decimal CAD_AMTPAID { get; set; }

 public string CAD_CHQ_VCHR_TYPE { get; set; }

        public GL_CHQADVICE() {
        }
    }
}
