/*
 * Holds one cheque-book row whose total, first and last leaf numbers are independent decimals, so
 * the class neither computes CBM_TOTAL_LEAF from the range nor checks that CBM_FROM_LEAF is at
 * most CBM_TO_LEAF.
 */
namespace pelraTo.Schema_Classes {
    using System;
    
    public class GL_CHEQBOOKMST {
 public string CBM_COCODE { get; set; }

 public string CBM_BANK { get; set; }

 public decimal CBM_CHQBOOK_CODE { get; set; }

 public string CBM_CHQBOOK_DESC { get; set; }

 public decimal CBM_TOTAL_LEAF { get; set; }

 public decimal CBM_FROM_LEAF { get; set; }

 public decimal CBM_TO_LEAF { get; set; }

 public string CBM_STATUS { get; set; }

 public DateTime CBM_ISSUEDATE { get; set; }

 public string CBM_CREATEDBY { get; set; }

 public string CBM_MODIFIEDBY { get; set; }

 public DateTime CBM_CREATEDWHEN { get; set; }

 public DateTime CBM_MODIFIEDWHEN { get; set; }

        public GL_CHEQBOOKMST() {
        }
    }
}
