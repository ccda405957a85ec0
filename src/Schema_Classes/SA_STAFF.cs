/*
 * Holds one STAFF_CODE row with a name, a phone, two pairs of address lines and an SFGRP_CODE, a
 * code name SA_STAFFGROUP also uses, as plain settable properties.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_STAFF

    {

        public string STAFF_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public string STAFF_NAME { get; set; }
        public string SFGRP_CODE { get; set; }
        public string STAFF_PHONE { get; set; }
        public string STAFF_ADDRESS1 { get; set; }
        public string STAFF_ADDRESS2 { get; set; }
        public string STAFF_PERADDRESS1 { get; set; }
        public string STAFF_PERADDRESS2 { get; set; }
        public string STAFF_CREATEDBY { get; set; }
        public string STAFF_MODIFIEDBY { get; set; }
        public DateTime STAFF_CREATEDWHEN { get; set; }
        public DateTime STAFF_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// STAFF_NAME_MLTLINGUAL is a second name field kept beside STAFF_NAME; nothing here keeps
        /// the two in step.
        /// </summary>
        public string STAFF_NAME_MLTLINGUAL { get; set; }
    }
}
