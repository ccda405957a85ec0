/*
 * Holds fourteen settable values, all strings except the two DateTime stamps, with no validation
 * or formatting.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_COMPANY
    {

        public string CMP_CODE { get; set; }

        public string CMP_NAME { get; set; }

        public string CMP_NARRATION { get; set; }

        public string CMP_CREATEDBY { get; set; }

        public DateTime CMP_CREATEDWHEN { get; set; }

        public string CMP_MODIFIEDBY { get; set; }

        public DateTime CMP_MODIFIEDWHEN { get; set; }

        public string CMP_GSTNO { get; set; }

        public string CMP_ADDRESS1 { get; set; }

        public string CMP_ADDRESS2 { get; set; }

        public string CMP_ADDRESS3 { get; set; }

        /// <summary>
        /// The phone and fax values are strings, so leading zeros and symbols such as + survive,
        /// but no format is enforced.
        /// </summary>
        public string CMP_PHONE1 { get; set; }

        public string CMP_PHONE2 { get; set; }

        public string CMP_FAX { get; set; }


    }
}
