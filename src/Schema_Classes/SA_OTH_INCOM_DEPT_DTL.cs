/*
 * Holds one row pairing OIM_CODE, a property name also on SA_OTH_INCOM_MASTER, with an OIDD_CODE
 * and a DEPT_CODE, plus creation and modification stamps.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_OTH_INCOM_DEPT_DTL

    {

        public string OIM_CODE { get; set; }
        public string OIDD_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public string OIDD_CREATEDBY { get; set; }
        public DateTime OIDD_CREATEDWHEN { get; set; }
        public string OIDD_MODIFIEDBY { get; set; }
        public DateTime OIDD_MODIFIEDWHEN { get; set; }
    }
}
