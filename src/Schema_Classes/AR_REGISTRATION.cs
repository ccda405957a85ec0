/*
 * Holds one REG_ record as plain settable properties with no logic, and carries several other
 * codes, such as SCT_CODE, TRM_CODE and CST_CODE, by name only.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class AR_REGISTRATION
    {
        public string REG_CODE { get; set; }
        public string REG_DESC { get; set; }
        public string SCT_CODE { get; set; }
        public string REG_CASE_NO { get; set; }
        public DateTime REG_DATE { get; set; }
        /// <summary>
        /// Both REG_DATE and REG_EXPIRY_DATE are non-nullable and unchecked, so an unset expiry
        /// reads as DateTime.MinValue and nothing keeps it after REG_DATE.
        /// </summary>
        public DateTime REG_EXPIRY_DATE { get; set; }
        public string CLS_CODE { get; set; }
        public string CST_CODE { get; set; }
        public string TRM_CODE { get; set; }
        public string CNT_CODE { get; set; }
        public string PRSNL_CODE { get; set; }
        public string REG_NARRATION { get; set; }
        public string REG_CREATEDBY { get; set; }
        public string REG_MODIFIEDBY { get; set; }
        public DateTime REG_CREATEDWHEN { get; set; }
        public DateTime REG_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string CTR_CODE { get; set; }
        public string PS_PARTY_CODE { get; set; }
        public decimal REG_TYPE { get; set; }
        public string CITY_CODE { get; set; }
    }
}
