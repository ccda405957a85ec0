/*
 * Holds a narrower budget row with only key, type, allocated amount and audit properties; unset
 * strings stay null, the amount 0 and both DateTime values DateTime.MinValue.
 */
namespace pelraTo.Schema_Classes {
    using System;
    
    public class GL_BUDGET1 {
 public string BGT_CO_CODE { get; set; }

 public string BGT_ACC_CODE { get; set; }

 public decimal BGT_PER { get; set; }

 public string BGT_YEAR { get; set; }

 public string BGT_TYPE { get; set; }

 public decimal BGT_ALLOC_AMT { get; set; }

 public string BGT_CREATEDBY { get; set; }

 public string BGT_MODIFIEDBY { get; set; }

 public System.DateTime BGT_CREATEDWHEN { get; set; }

 public System.DateTime BGT_MODIFIEDWHEN { get; set; }

        public GL_BUDGET1() {
        }
    }
}
