/*
 * Plain record of a code with a numeric type and rate plus narration and audit stamps; both
 * numbers are decimal and default to 0 if never set.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_COMMISSION
    {
        public string COMM_CODE { get; set; }
        public decimal COMM_TYPE { get; set; }
        public decimal COMM_RATE { get; set; }
        public string COMM_NARRATION { get; set; }
        public string COMM_CREATEDBY { get; set; }
        public string COMM_MODIFIEDBY { get; set; }
        public System.DateTime COMM_CREATEDWHEN { get; set; }
        public System.DateTime COMM_MODIFIEDWHEN { get; set; }
    }
}
