/*
 * Holds one chart-of-accounts row as mutable auto-properties with an empty constructor and no
 * validation. The level, budget entry level, credit period and CA_FC_GL_TAG are decimals that
 * default to 0. The many flags and codes are strings that default to null, and the four DateTime
 * values default to DateTime.MinValue.
 */
namespace pelraTo.Schema_Classes {
    using System;
    
    public class GL_CHARTOFACC {
 public string CA_CO_CODE { get; set; }

 public string CA_ACC_CODE { get; set; }

 public string CA_ACC_CODE_MASK { get; set; }

 public string CA_TITLE { get; set; }

 public string CA_TITLE_ARB { get; set; }

 public decimal CA_LVL { get; set; }

 public string CA_NATURE { get; set; }

 public string CA_TYPE { get; set; }

 public string CA_ACCOUNT_TYPE { get; set; }

 /// <summary>
 /// The creation and last-transaction dates appear twice, as _HIJ strings here and as DateTime
 /// properties further down, and the class does not keep the two forms consistent.
 /// </summary>
 public string CA_CREATE_DT_HIJ { get; set; }

 public decimal CA_BGT_ENTRY_LVL { get; set; }

 public string CA_LS_TRANS_DT_HIJ { get; set; }

 public string CA_ACTIVE_TAG { get; set; }

 /// <summary>
 /// The five CA_AC_LVL codes sit beside the decimal CA_LVL, and no property derives one from the
 /// other.
 /// </summary>
 public string CA_AC_LVL1 { get; set; }

 public string CA_AC_LVL2 { get; set; }

 public string CA_AC_LVL3 { get; set; }

 public string CA_AC_LVL4 { get; set; }

 public string CA_AC_LVL5 { get; set; }

 public string CA_ISQUANTITY { get; set; }

 public string CA_IS_FC_TRANS { get; set; }

 public string CA_SEC_ACC_CODE { get; set; }

 public string CA_FC_YEAREND_PRO { get; set; }

 public string CA_CREATEDBY { get; set; }

 public string CA_MODIFIEDBY { get; set; }

 public DateTime CA_CREATEDWHEN { get; set; }

 public DateTime CA_MODIFIEDWHEN { get; set; }

 public DateTime CA_CREATE_DT { get; set; }

 public DateTime CA_LS_TRANS_DT { get; set; }

 public string CA_OPENITEM { get; set; }

 public decimal CA_CREDIT_PER { get; set; }

 public string CA_TRANSFERTAG { get; set; }

 public string CA_COSTCNTR { get; set; }

 public string CA_LINKEDSPI { get; set; }

 public string CA_SPISUPPCODE { get; set; }

 public string CA_ISNEGATIVE { get; set; }

 public string CA_FC_RATE_TYPE { get; set; }

 public string CA_ANALYSIS1 { get; set; }

 public string CA_ANALYSIS2 { get; set; }

 public string CA_ANALYSIS3 { get; set; }

 public string CA_ANALYSIS4 { get; set; }

 public string CA_ANALYSIS5 { get; set; }

 public string CA_OLDREFCODE { get; set; }

 public string CA_ADVNCE_CODE { get; set; }

 public string CA_CRM_PO_CODE { get; set; }

 public decimal CA_FC_GL_TAG { get; set; }

 public string CA_SITE_CODE { get; set; }

 /// <summary>
 /// Like the other properties, DUMMY is public and settable, so reflection over the type lists it
 /// together with the rest.
 /// </summary>
 public string DUMMY { get; set; }

        public GL_CHARTOFACC() {
        }
    }
}
