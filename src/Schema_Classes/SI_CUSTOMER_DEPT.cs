/*
 * Pairs a CST_CODE with a DEPT_CODE plus audit values as plain settable properties. Nothing here
 * stops two instances from holding the same pair.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_CUSTOMER_DEPT
    {
        public string CST_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public string CSTD_CREATEDBY { get; set; }
        public DateTime CSTD_CREATEDWHEN { get; set; }
        public string CSTD_MODIFIEDBY { get; set; }
        public DateTime CSTD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
