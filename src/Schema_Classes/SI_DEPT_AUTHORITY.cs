/*
 * Links one DEPT_CODE and DPTAU_SEQNO to a USR_ID with a decimal DPTAU_TAG, as plain settable
 * properties. DPTAU_SEQNO is a string, so sorting it orders by characters and puts 10 before 2.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_DEPT_AUTHORITY
    {
        public string DEPT_CODE { get; set; }
        public string DPTAU_SEQNO { get; set; }
        public string USR_ID { get; set; }
        public decimal DPTAU_TAG { get; set; }
        public string DPTAU_CREATEDBY { get; set; }
        public DateTime DPTAU_CREATEDWHEN { get; set; }
        public string DPTAU_MODIFIEDBY { get; set; }
        public DateTime DPTAU_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
