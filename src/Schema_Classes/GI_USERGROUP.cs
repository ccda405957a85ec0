/*
 * Holds one user group: code, description, audit stamps, DTR_ fields, two decimal settings and a
 * shell id.
 */
namespace pelraTo.Schema_Classes
{
    public class GI_USERGROUP
    {
        public string UG_CODE { get; set; }
        public string UG_DESC { get; set; }
        public string UG_CREATEDBY { get; set; }
        public string UG_MODIFIEDBY { get; set; }
        public System.DateTime UG_CREATEDWHEN { get; set; }
        public System.DateTime UG_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        /// <summary>
        /// Single-precision float, so whole numbers are exact only up to 16,777,216.
        /// </summary>
        public float DTR_PACKETNO { get; set; }
        public decimal UG_SHOWVALUES { get; set; }
        public decimal UG_ALOWCHNGRPTSITE { get; set; }
        public string UG_SHELL_ID { get; set; }
    }
}
