/*
 * Holds one attachment row: ITM_ITEMCODE, a string ITMFILE_SEQNO, description, narration, stamps,
 * the content as a byte array and a separate ITM_FILEPATH, as properties only.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_ITEM_FILE
    {
        public string ITM_ITEMCODE { get; set; }
        /// <summary>
        /// ITMFILE_SEQNO is a string, so ordering by it is textual, and "10" sorts before "2" under
        /// ordinal comparison.
        /// </summary>
        public string ITMFILE_SEQNO { get; set; }
        public string ITMFILE_DESC { get; set; }
        /// <summary>
        /// The setter keeps the array reference it receives, so later writes to that array show
        /// through this property. The default is null, not an empty array.
        /// </summary>
        public Byte[] ITMFILE_ATTACH { get; set; }
        public string ITMFILE_NARRATION { get; set; }
        public string ITMFILE_CREATEDBY { get; set; }
        public DateTime ITMFILE_CREATEDWHEN { get; set; }
        public string ITMFILE_MODIFIEDBY { get; set; }
        public DateTime ITMFILE_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// ITM_FILEPATH is independent of ITMFILE_ATTACH. The class neither reads the file nor
        /// checks that the two agree.
        /// </summary>
        public string ITM_FILEPATH { get; set; }
    }
}
