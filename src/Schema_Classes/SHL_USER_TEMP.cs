/*
 * Holds one USR_CODE row with USR_DESC, USR_PASSWORD and USRG_CODE strings and creation stamps,
 * with no modification fields.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SHL_USER_TEMP

    {

        public string USR_CODE { get; set; }
        public string USR_DESC { get; set; }
        public string USR_PASSWORD { get; set; }
        public string USRG_CODE { get; set; }
        public string USR_CREATEDBY { get; set; }
        public DateTime USR_CREATEDWHEN { get; set; }
    }
}
