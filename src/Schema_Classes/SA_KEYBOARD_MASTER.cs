/*
 * Ten settable values with no logic; SA_KEYBOARD_DETAIL rows carry KBM_CODE under the same name.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_KEYBOARD_MASTER
    {

        public string KBM_CODE { get; set; }

        public string KBM_NAME { get; set; }

        public string DVN_CODE { get; set; }

        public string DEPT_CODE { get; set; }

        /// <summary>
        /// KBM_TYPE is a decimal that defaults to 0 and accepts any value.
        /// </summary>
        public decimal KBM_TYPE { get; set; }

        public string KBM_PICTURE { get; set; }

        public string KBM_CREATEDBY { get; set; }

        public string KBM_MODIFIEDBY { get; set; }

        public DateTime KBM_CREATEDWHEN { get; set; }

        public DateTime KBM_MODIFIEDWHEN { get; set; }


    }
}
