using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Binds a cost-centre category to a document code and transaction column.
    /// </summary>
    public class SI_CC_DEFINATION
    {
        public string CCDEF_ID { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string CCCAT_ID { get; set; }
        public string CCDEF_TRANSCOLUMN { get; set; }
        public string CCDEF_TITLE { get; set; }
        public decimal CCDEF_REPLICATETAG { get; set; }
        public string CCDEF_REPLICATECOL { get; set; }
        public string CCDEF_TYPE { get; set; }
        public string CCDEF_CREATEDBY { get; set; }
        /// <summary>
        /// CCDEF_CREATEDWHEN is a DateTime and CCDEF_MODIFIEDBY a string that holds a user id, the
        /// same pattern as in sibling rows.
        /// </summary>
        public DateTime CCDEF_CREATEDWHEN { get; set; }
        public string CCDEF_MODIFIEDBY { get; set; }
        public DateTime CCDEF_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal CCDEF_LINKED { get; set; }
    }
}
