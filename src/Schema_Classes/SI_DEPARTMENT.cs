/*
 * Holds one DEPT_CODE record as plain settable properties with no logic. SI_CUSTOMER,
 * SI_CUSTOMER_DEPT, SI_DEPT_AUTHORITY and SI_DEPT_PRCS_RATE carry DEPT_CODE properties of the same
 * name, and DPTGRP_CODE matches the key of SI_DEPT_GROUP.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_DEPARTMENT
    {
        public string DEPT_CODE { get; set; }
        public string DEPT_DESC { get; set; }
        public string DEPT_GLCODE { get; set; }
        public string DEPT_CREATEDBY { get; set; }
        public string DEPT_MODIFIEDBY { get; set; }
        public DateTime DEPT_CREATEDWHEN { get; set; }
        public DateTime DEPT_MODIFIEDWHEN { get; set; }
        public string DEPT_CC_CODE { get; set; }
        public string DPTGRP_CODE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal DEPT_GROUPTAG { get; set; }
        /// <summary>
        /// DEPT_LEVEL is a decimal, while DEPT_LEVEL1 to DEPT_LEVEL4 are strings in fixed slots.
        /// Nothing here ties the number to how many slots are filled.
        /// </summary>
        public decimal DEPT_LEVEL { get; set; }
        public string DEPT_LEVEL1 { get; set; }
        public string DEPT_LEVEL2 { get; set; }
        public string DEPT_LEVEL3 { get; set; }
        public string DEPT_LEVEL4 { get; set; }
        public decimal DEPT_PRODTAG { get; set; }
        public decimal DEPT_TAXPER { get; set; }
        public decimal DEPT_ADDTAXPER { get; set; }
        public DateTime DEPT_STARTDATE { get; set; }
        public string DEPT_OLDCODE { get; set; }
        public string DEPT_NARRATION { get; set; }
        public string LOC_CODE { get; set; }
        /// <summary>
        /// DEPT_USE_LOC_TAG is a decimal but DEPT_USE_LOC_TAG1 is a string, so copying a value
        /// between them needs an explicit conversion.
        /// </summary>
        public decimal DEPT_USE_LOC_TAG { get; set; }
        public decimal DEPT_ACTIVE { get; set; }
        public string SG1_CODE { get; set; }
        public decimal KEY_PROD_DEPT { get; set; }
        public decimal DEPT_ADJ_TAG { get; set; }
        public string DEPT_ADJ_IN { get; set; }
        public string DEPT_ADJ_OUT { get; set; }
        public string DEPT_USE_LOC_TAG1 { get; set; }
    }
}
