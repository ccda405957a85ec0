/*
 * Holds a string code and description, a decimal SEC_DEFAULT that reads 0 unless set, audit
 * values, and an EV_CODE string that SI_SUP_EVAL_DETAIL also carries.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_SUP_EVAL_CRITERION
    {
        public string SEC_CODE { get; set; }
        public string SEC_DESC { get; set; }
        public decimal SEC_DEFAULT { get; set; }
        public string SEC_CREATEDBY { get; set; }
        public string SEC_MODIFIEDBY { get; set; }
        public DateTime SEC_CREATEDWHEN { get; set; }
        public DateTime SEC_MODIFIEDWHEN { get; set; }
        public string EV_CODE { get; set; }
                
    }
}
