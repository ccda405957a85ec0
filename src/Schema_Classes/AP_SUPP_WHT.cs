/*
 * Holds one row keyed by company, code and type, with a decimal amount and plain DateTime audit
 * stamps that read as DateTime.MinValue when unassigned. The class has no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class AP_SUPP_WHT
    {
        public string ASW_CO_CODE { get; set; }
        public string ASW_CUST_CODE { get; set; }
        public string ASW_CUST_TYPE { get; set; }
        public string ASW_WHT_TYPE { get; set; }
        public decimal ASW_WHT_AMT { get; set; }
        public string ASW_CREATEDBY { get; set; }
        public string ASW_MODIFIEDBY { get; set; }
        public DateTime ASW_CREATEDWHEN { get; set; }
        public DateTime ASW_MODIFIEDWHEN { get; set; }
        public string ASW_TRANSFERTAG { get; set; }
        public string ASW_YEAR { get; set; }
    }
}
