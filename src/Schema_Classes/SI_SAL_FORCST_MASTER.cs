/*
 * Holds one record's values as public get/set auto-properties with no constructor, logic or
 * validation, so callers may set fields in any order. Strings start as null, decimals as 0 and
 * DateTime properties as DateTime.MinValue, so an unset date reads the same as that value.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SAL_FORCST_MASTER
    {
        public string SFM_COCODE { get; set; }
        public string SFM_BRCODE { get; set; }
        public string SFM_SITECODE { get; set; }
        public string SFM_YEAR { get; set; }
        public string SFM_CODE { get; set; }
        /// <summary>
        /// SFM_TYPE is decimal rather than an enum, so this class enforces no set of allowed
        /// values.
        /// </summary>
        public decimal SFM_TYPE { get; set; }
        public DateTime SFM_DATE { get; set; }
        public string SFM_NARRATION { get; set; }
        public string SFM_PARENTREFYEAR { get; set; }
        public string SFM_PARENTREFCODE { get; set; }
        public string SG1_CODE { get; set; }
        public string SFM_CREATEDBY { get; set; }
        public string SFM_MODIFIEDBY { get; set; }
        public DateTime SFM_CREATEDWHEN { get; set; }
        public DateTime SFM_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal SFM_STATUS { get; set; }
        public string SFM_PARENTREFTYPE { get; set; }
        public string LOCGRP_CODE { get; set; }
        public decimal SFM_PERIOD { get; set; }
        public decimal ACTIVE_TAG { get; set; }
        public decimal PPM_TAG { get; set; }
    }
}
