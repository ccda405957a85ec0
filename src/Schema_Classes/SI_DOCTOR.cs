/*
 * Settable properties only. DCTR_ACTIVE_TAG is a decimal, so any value is kept, and the two
 * DateTime fields read as DateTime.MinValue when not set.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DOCTOR database table.
    /// </summary>
    public class SI_DOCTOR
    {
        public string DCTR_CODE { get; set; }
        public string DCTR_NAME { get; set; }
        public string DCTR_SPECIALITY { get; set; }
        public string DCTR_ADDRS { get; set; }
        public decimal DCTR_ACTIVE_TAG { get; set; }
        public string CNT_CODE { get; set; }
        public string CTY_CODE { get; set; }
        public string SG1_CODE { get; set; }
        /// <summary>
        /// DCTR_TELE and DCTR_MOB are plain strings, so no format or digit check is applied.
        /// </summary>
        public string DCTR_TELE { get; set; }
        public string DCTR_MOB { get; set; }
        public string DCTR_CREATEDBY { get; set; }
        public DateTime DCTR_CREATEDWHEN { get; set; }
        public string DCTR_MODIFIEDBY { get; set; }
        public DateTime DCTR_MODIFIEDWHEN { get; set; }
    }
}
