/*
 * Records a decimal rate for a CTR_CODE and PRCS_CODE pair from CPR_EFFECT_DATE, with a
 * PACKU_CODE; nothing here picks which effective date applies when several exist.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_CONTR_PRCS_RATE
    {
        public string CTR_CODE { get; set; }
        public string PRCS_CODE { get; set; }
        public decimal CPR_RATE { get; set; }
        public System.DateTime CPR_EFFECT_DATE { get; set; }
        public string CPR_NARRATION { get; set; }
        public string CPR_CREATEDBY { get; set; }
        public string CPR_MODIFIEDBY { get; set; }
        public System.DateTime CPR_CREATEDWHEN { get; set; }
        public System.DateTime CPR_MODIFIEDWHEN { get; set; }
        public string PACKU_CODE { get; set; }
    }
}
