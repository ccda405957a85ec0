/*
 * Links a CST_CODE to a DCTR_CODE with a percentage, a default flag and audit stamps, as plain
 * public auto-properties.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_SEC_CST_DCTR
    {
        public string CST_CODE
        {
            get;
            set;
        }
        public string DCTR_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// SCD_PERCENTAGE is not bounded here, and nothing checks that the rows for one CST_CODE
        /// add up to any total or that only one of them has SCD_DEFAULT set.
        /// </summary>
        public decimal SCD_PERCENTAGE
        {
            get;
            set;
        }
        public string SCD_NARRATION
        {
            get;
            set;
        }
        public string SCD_CREATEDBY
        {
            get;
            set;
        }
        public DateTime SCD_CREATEDWHEN
        {
            get;
            set;
        }
        public string SCD_MODIFIEDBY
        {
            get;
            set;
        }
        public DateTime SCD_MODIFIEDWHEN
        {
            get;
            set;
        }
        public decimal SCD_DEFAULT
        {
            get;
            set;
        }
    }
}
