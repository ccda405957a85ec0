/*
 * Holds one budget row as a mutable object whose public auto-properties have no validation, so any
 * value is accepted as set, including a negative amount or amounts that do not add up. The empty
 * constructor leaves strings null, decimals 0 and both DateTime properties at DateTime.MinValue,
 * so callers set the keys and audit fields themselves. Amounts come in groups of six decimals, a
 * base amount plus five numbered REPCR values, and no property computes one from another.
 */
namespace pelraTo.Schema_Classes {
    using System;
    
    public class GL_BUDGET {
 public string BGT_CO_CODE { get; set; }

 public string BGT_ACC_CODE { get; set; }

 /// <summary>
 /// The period is a decimal but the year beside it is a string, so a year and period pair mixes
 /// types and comparing years is a text comparison.
 /// </summary>
 public decimal BGT_PER { get; set; }

 public string BGT_YEAR { get; set; }

 public string BGT_TYPE { get; set; }

 public string BGT_COSTCNTR_CODE { get; set; }

 public decimal BGT_ALLOC_AMT { get; set; }

 public string BGT_CREATEDBY { get; set; }

 /// <summary>
 /// These timestamps are non-nullable, so an unset one reads as DateTime.MinValue rather than null,
 /// and a test for a missing timestamp has to check for that value.
 /// </summary>
 public DateTime BGT_CREATEDWHEN { get; set; }

 public string BGT_MODIFIEDBY { get; set; }

 public DateTime BGT_MODIFIEDWHEN { get; set; }

 public string BGT_TRANSFERTAG { get; set; }

 public string BGT_SITECODE { get; set; }

 public string BGT_CURR_CODE { get; set; }

 public string BGT_ANALYSIS2 { get; set; }

 public string BGT_ANALYSIS1 { get; set; }

 public string BGT_ANALYSIS3 { get; set; }

 public string BGT_ANALYSIS4 { get; set; }

 public string BGT_ANALYSIS5 { get; set; }

 /// <summary>
 /// Each REPCR amount is stored on its own, and nothing keeps it in step with BGT_ALLOC_AMT.
 /// </summary>
 public decimal BGT_AMT_REPCR1 { get; set; }

 public decimal BGT_AMT_REPCR2 { get; set; }

 public decimal BGT_AMT_REPCR3 { get; set; }

 public decimal BGT_AMT_REPCR4 { get; set; }

 public decimal BGT_AMT_REPCR5 { get; set; }

 public decimal BGT_ACTUAL_AMT { get; set; }

 public decimal BGT_ACTUAL_REPCR1 { get; set; }

 public decimal BGT_ACTUAL_REPCR2 { get; set; }

 public decimal BGT_ACTUAL_REPCR3 { get; set; }

 public decimal BGT_ACTUAL_REPCR4 { get; set; }

 public decimal BGT_ACTUAL_REPCR5 { get; set; }

 public decimal BGT_CARYFWD_AMT { get; set; }

 public decimal BGT_CARYFWD_REPCR1 { get; set; }

 public decimal BGT_CARYFWD_REPCR2 { get; set; }

 public decimal BGT_CARYFWD_REPCR3 { get; set; }

 public decimal BGT_CARYFWD_REPCR4 { get; set; }

 public decimal BGT_CARYFWD_REPCR5 { get; set; }

 public decimal BGT_CRYFWD_NXT_YR { get; set; }

 public decimal BGT_CRYFWD_NXT_CR1 { get; set; }

 public decimal BGT_CRYFWD_NXT_CR2 { get; set; }

 public decimal BGT_CRYFWD_NXT_CR3 { get; set; }

 public decimal BGT_CRYFWD_NXT_CR4 { get; set; }

 public decimal BGT_CRYFWD_NXT_CR5 { get; set; }

 public decimal BGT_ADD_AMT { get; set; }

 public decimal BGT_ADD_REPCR1 { get; set; }

 public decimal BGT_ADD_REPCR2 { get; set; }

 public decimal BGT_ADD_REPCR3 { get; set; }

 public decimal BGT_ADD_REPCR4 { get; set; }

 public decimal BGT_ADD_REPCR5 { get; set; }

 public decimal BGT_DROP_AMT { get; set; }

 public decimal BGT_DROP_REPCR1 { get; set; }

 public decimal BGT_DROP_REPCR2 { get; set; }

 public decimal BGT_DROP_REPCR3 { get; set; }

 public decimal BGT_DROP_REPCR4 { get; set; }

 public decimal BGT_DROP_REPCR5 { get; set; }

 public string BGT_CRYFWD_AC { get; set; }

 public string BGT_CRYFWD_CC { get; set; }

 public string BGT_CRYFWD_AN2 { get; set; }

 public string BGT_CRYFWD_CODE { get; set; }

 /// <summary>
 /// The sequence number is a string, so ordering by it is textual: "10" sorts before "9".
 /// </summary>
 public string BGT_SEQNO { get; set; }

        public GL_BUDGET() {
        }
    }
}
