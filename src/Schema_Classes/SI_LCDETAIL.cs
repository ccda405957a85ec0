/*
 * Holds one charge line under an SI_LCMASTER document. It repeats that class's eight header
 * fields, from LCM_COCODE to LCM_DOCNO, then adds LCD_SEQNO, the charge code and amount, voucher
 * fields, LCD_ACC_CODE, LCD_CC_CODE and LCD_PARTY_CODE, and foreign-currency figures.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_LCDETAIL
    {
        public string LCM_COCODE { get; set; }
        public string LCM_BRCODE { get; set; }
        public string LCM_SITECODE { get; set; }
        public string LCM_YEAR { get; set; }
        /// <summary>
        /// Float here, matching SI_LCMASTER.LCM_PERIOD, while period fields in most other schema
        /// classes are decimal; C# has no implicit conversion between the two, so comparisons need
        /// a cast.
        /// </summary>
        public float LCM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string LCM_DOCNO { get; set; }
        public string LCD_SEQNO { get; set; }
        public string LCC_CODE { get; set; }
        public decimal LCD_CHARGE { get; set; }
        public decimal LCD_VCHRCREATED { get; set; }
        public string LCD_VCHRTYPE { get; set; }
        public string LCD_VCHRYEAR { get; set; }
        public float LCD_VCHRPERIOD { get; set; }
        public string LCD_VCHRNO { get; set; }
        public string LCD_ACC_CODE { get; set; }
        public string LCD_CC_CODE { get; set; }
        public string LCD_PARTY_CODE { get; set; }
        public string LCD_NARRATION { get; set; }
        public string LCD_CREATEDBY { get; set; }
        public string LCD_MODIFIEDBY { get; set; }
        public DateTime LCD_CREATEDWHEN { get; set; }
        public DateTime LCD_MODIFIEDWHEN { get; set; }
        public string CUR_CODE { get; set; }
        /// <summary>
        /// LCD_CHARGE, LCD_CHARGE_IN_FC and LCD_FC_RATE are stored separately; nothing here
        /// computes one from the others.
        /// </summary>
        public decimal LCD_CHARGE_IN_FC { get; set; }
        public decimal LCM_BILL_CREATED { get; set; }
        public decimal LCD_CHG_PERCENTAGE { get; set; }
        public string DEPT_CODE_D { get; set; }
        public decimal LCD_FC_RATE { get; set; }
    }
}
