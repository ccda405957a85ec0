/*
 * Pairs CSC_CST_CODE with CSC_SEC_CST_CODE and carries audit strings and times as plain settable
 * properties with no checks. An unset DateTime reads DateTime.MinValue.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_CST_SEC_CST
    {
        public string CSC_CST_CODE { get; set; }
        public string CSC_SEC_CST_CODE { get; set; }
        public string CSC_NARRATION { get; set; }
        public string CSC_CREATEDBY { get; set; }
        public DateTime CSC_CREATEDWHEN { get; set; }
        public string CSC_MODIFIEDBY { get; set; }
        public DateTime CSC_MODIFIEDWHEN { get; set; }
    }
}
