/*
 * Holds one DSG_CODE record as plain settable properties with no logic.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_DESIGNATION
    {
        public string DSG_CODE { get; set; }
        public string DSG_TITLE { get; set; }
        public string DSG_NARRATION { get; set; }
        public string DSG_CREATEDBY { get; set; }
        public string DSG_MODIFIEDBY { get; set; }
        public DateTime DSG_CREATEDWHEN { get; set; }
        public DateTime DSG_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// DSG_GROSSPAY and the five DSG_ALLOUNCERATE values are stored separately. The class
        /// neither adds nor derives them, and each reads 0 when unset.
        /// </summary>
        public decimal DSG_GROSSPAY { get; set; }
        public decimal DSG_ALLOUNCERATE_1 { get; set; }
        public decimal DSG_ALLOUNCERATE_2 { get; set; }
        public decimal DSG_ALLOUNCERATE_3 { get; set; }
        public decimal DSG_ALLOUNCERATE_4 { get; set; }
        public decimal DSG_ALLOUNCERATE_5 { get; set; }
    }
}
