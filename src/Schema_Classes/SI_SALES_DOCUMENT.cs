/*
 * Holds one SI_SALES_DOCUMENT record: its key properties, a description, an attached file as a
 * byte array, and the created/modified stamps, all as plain read-write properties.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public   class SI_SALES_DOCUMENT
    {
        public string SLDOC_COCODE { get; set; }

        public string SLDOC_BRCODE { get; set; }

        public string SLDOC_SITECODE { get; set; }

        public string SLDOC_YEAR { get; set; }

        public decimal SLDOC_PERIOD { get; set; }

        public string DOCS_DOCCODE { get; set; }

        public string DOCTYP_CODE { get; set; }

        public string SLDOC_DOCNO { get; set; }

        public string SLDOC_SEQNO { get; set; }

        public string SLDOC_DESC { get; set; }

        /// <summary>
        /// The property stores a reference to the array. Changing bytes through the getter alters
        /// this object's content, and if it is never assigned it stays null.
        /// </summary>
        public byte[] SLDOC_FILE_ATTACH { get; set; }

        public string SLDOC_CREATEDBY { get; set; }

        public DateTime SLDOC_CREATEDWHEN { get; set; }

        public string SLDOC_MODIFIEDBY { get; set; }

        public DateTime SLDOC_MODIFIEDWHEN { get; set; }


    }
}
