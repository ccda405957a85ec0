/*
 * Holds one ADT_ row of plain properties with a decimal serial and record number, a non-nullable
 * timestamp that reads DateTime.MinValue when unset, and string remarks.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class AUDIT_TRIAL_DETAIL
    {
        public decimal ADT_SERIALCODE { get; set; }
        public string ADT_USERID { get; set; }
        public DateTime ADT_DATETIME { get; set; }
        public string ADT_FILENAME { get; set; }
        public decimal ADT_RECORDNUMBER { get; set; }
        public string ADT_SEMPLOYEECODE { get; set; }
        public string ADT_WWID { get; set; }
        public string ADT_REMARKS { get; set; }
    }
}
