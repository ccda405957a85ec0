/*
 * Settable fields for one record, with DVN_CODE and DEPT_CODE named as the keys of SA_DIVISION and
 * SA_DEPARTMENT; the class has no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_CUSTOMER
    {

        public string CST_CODE { get; set; }

        public string DVN_CODE { get; set; }

        public string DEPT_CODE { get; set; }

        public string CST_NAME { get; set; }

        public string CST_RES_ADD { get; set; }

        public string CST_OFF_ADD { get; set; }

        /// <summary>
        /// The phone fields are free text; any string, including null or empty, is accepted.
        /// </summary>
        public string CST_PHONE_RES { get; set; }

        public string CST_PHONE_OFF { get; set; }

        public string CST_MOBILE_NO { get; set; }

        public string CST_CREATEDBY { get; set; }

        public string CST_MODIFIEDBY { get; set; }

        public DateTime CST_CREATEDWHEN { get; set; }

        public DateTime CST_MODIFIEDWHEN { get; set; }

        /// <summary>
        /// The *_MLTLINGUAL and *_MULTILANG strings are stored beside their plain counterparts and
        /// are not derived from them.
        /// </summary>
        public string CST_NAME_MLTLINGUAL { get; set; }

        public string CST_OFF_ADD_MULTILANG { get; set; }

        public string CST_RES_ADD_MULTILANG { get; set; }

        public string CST_NARRATION { get; set; }

        public string SG1_CODE { get; set; }

        public string CSTTYP_CODE { get; set; }


    }
}
