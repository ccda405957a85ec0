/*
 * Holds one USR_ID row with a name, the USRGRP_ID that SA_USERGRP uses, a DEPT_CODE, decimal tag
 * fields and audit stamps, all as plain settable properties.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_USERS

    {

        public string USR_ID { get; set; }
        public string USR_NAME { get; set; }
        public string USR_PASSWORD { get; set; }
        public string USR_CREATEDBY { get; set; }
        public string USR_MODIFIEDBY { get; set; }
        public DateTime USR_CREATEDWHEN { get; set; }
        public DateTime USR_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// USR_ADMIN_TAG and USR_MILTILOGIN_TAG are decimals, so they start at 0 on a new instance.
        /// </summary>
        public decimal USR_ADMIN_TAG { get; set; }
        public string USRGRP_ID { get; set; }
        public decimal USR_MILTILOGIN_TAG { get; set; }
        public string DEPT_CODE { get; set; }
        public string USR_NAME_MLTLINGUAL { get; set; }
    }
}
