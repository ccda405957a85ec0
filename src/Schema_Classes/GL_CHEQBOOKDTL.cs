/*
 * Holds one cheque-leaf row keyed by company, bank, book code and leaf number; the book code, leaf
 * and cheque numbers are decimals, while the voucher year, type and number are strings.
 */
namespace pelraTo.Schema_Classes {
    using System;
    
    public class GL_CHEQBOOKDTL {
 public string CBD_COCODE { get; set; }

 public string CBD_BANK { get; set; }

 public decimal CBD_CHQBOOK_CODE { get; set; }

 public decimal CBD_LEAF_NO { get; set; }

 public string CBD_VCHRYEAR { get; set; }

 public string CBD_VCHRTYPE { get; set; }

 public string CBD_VCHRNO { get; set; }

 public decimal CBD_CHEQNO { get; set; }

 public DateTime CBD_DATE { get; set; }

 public string CBD_STATUS { get; set; }

 public string CBD_REMARKS { get; set; }

        public GL_CHEQBOOKDTL() {
        }
    }
}
