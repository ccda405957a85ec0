/*
 * Links a CST_CODE to a PRSNL_CODE with a percentage, a default flag and audit stamps. Its layout
 * mirrors SI_SEC_CST_DCTR, with the SCP_ prefix in place of SCD_.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_SEC_CST_PRSNL
    {
        public string CST_CODE
        {
            get;
            set;
        }
        public string PRSNL_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// SCP_PERCENTAGE has no range check, and nothing here keeps SCP_DEFAULT unique for a
        /// CST_CODE.
        /// </summary>
        public decimal SCP_PERCENTAGE
        {
            get;
            set;
        }
        public string SCP_NARRATION
        {
            get;
            set;
        }
        public string SCP_CREATEDBY
        {
            get;
            set;
        }
        public DateTime SCP_CREATEDWHEN
        {
            get;
            set;
        }
        public string SCP_MODIFIEDBY
        {
            get;
            set;
        }
        public DateTime SCP_MODIFIEDWHEN
        {
            get;
            set;
        }
        public decimal SCP_DEFAULT
        {
            get;
            set;
        }
    }
}
