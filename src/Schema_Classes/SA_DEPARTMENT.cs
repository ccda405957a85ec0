/*
 * Holds one record's values as settable properties with no behaviour. These include codes named as
 * the keys of SA_DEPT_GROUP and SA_DIVISION, message and limit numbers, several email strings, and
 * the DEPT_DB_*, DEPT_SERVER_NAME and DEPT_DBMS strings.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_DEPARTMENT
    {

        public string DEPT_CODE { get; set; }

        public string DPTGRP_CODE { get; set; }

        public string DVN_CODE { get; set; }

        public string DEPT_DESC { get; set; }

        /// <summary>
        /// DEPT_GROUPTAG and DEPT_LEVEL are decimals; nothing here restricts them to whole numbers
        /// or to a range.
        /// </summary>
        public decimal DEPT_GROUPTAG { get; set; }

        public decimal DEPT_LEVEL { get; set; }

        public string DEPT_CREATEDBY { get; set; }

        public string DEPT_MODIFIEDBY { get; set; }

        public DateTime DEPT_CREATEDWHEN { get; set; }

        public DateTime DEPT_MODIFIEDWHEN { get; set; }

        public decimal DEPT_LCU { get; set; }

        public string DEPT_MSG1 { get; set; }

        public string DEPT_MSG2 { get; set; }

        /// <summary>
        /// DEPT_MSG_INTERVAL and DEPT_MSG_TTL carry bare numbers, and this class attaches no unit
        /// to them.
        /// </summary>
        public decimal DEPT_MSG_INTERVAL { get; set; }

        public decimal DEPT_MSG_TTL { get; set; }

        /// <summary>
        /// DEPT_ODRAMT_LIMIT defaults to 0 when unset.
        /// </summary>
        public decimal DEPT_ODRAMT_LIMIT { get; set; }

        public string DEPT_FILE_PATH { get; set; }

        public string DEPT_EMAIL { get; set; }

        public string DEPT_MR_EMAIL { get; set; }

        public string DEPT_MRN_EMAIL { get; set; }

        public string DEPT_SALES_EMAIL { get; set; }

        public string DEPT_INV_EMAIL { get; set; }

        public string DEPT_DB_NAME { get; set; }

        public string DEPT_DB_USR_ID { get; set; }

        public string DEPT_DB_USR_PWD { get; set; }

        public string DEPT_SERVER_NAME { get; set; }

        public string DEPT_DBMS { get; set; }


    }
}
