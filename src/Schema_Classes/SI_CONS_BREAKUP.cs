/*
 * Settable record linking a department code, sequence number and item code to a debit and a credit
 * GL code. The sequence is a string, so sorting by it is textual: "10" sorts before "9".
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_CONS_BREAKUP
    {
        public string DEPT_CODE { get; set; }
        public string CONSBRKUP_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string CONSBRKUP_DR_GLCODE { get; set; }
        public string CONSBRKUP_CR_GLCODE { get; set; }
        public string CONSBRKUP_DESC { get; set; }
        public string CONSBRKUP_CREATEDBY { get; set; }
        public string CONSBRKUP_MODIFIEDBY { get; set; }
        public System.DateTime CONSBRKUP_CREATEDWHEN { get; set; }
        public System.DateTime CONSBRKUP_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
