/*
 * Holds one row as public auto-properties with no logic. Its eight leading properties, RPM_COCODE
 * to RPM_DOCNO, and then RPD_TYPE and RPD_SEQNO are all set independently.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class EQ_REPAIR_INFO_DETAIL
    {
        
        public string RPM_COCODE { get; set; }
        public string RPM_BRCODE { get; set; }
        public string RPM_SITECODE { get; set; }
        public string RPM_YEAR { get; set; }
        public decimal RPM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string RPM_DOCNO { get; set; }
        public decimal RPD_TYPE { get; set; }
        public string RPD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        /// <summary>
        /// RPD_AMT is stored, not computed: setting RPD_RATE to 12.5 and RPD_QTY to 4 leaves
        /// RPD_AMT at whatever was assigned, not 50, unless the caller sets it.
        /// </summary>
        public decimal RPD_RATE { get; set; }
        public decimal RPD_QTY { get; set; }
        public decimal RPD_AMT { get; set; }
        /// <summary>
        /// Expense and vendor each come as a code string with a separate decimal type.
        /// </summary>
        public string GRP_CODE_EXPENSE { get; set; }
        public decimal GRP_TYPE_EXPENSE { get; set; }
        public string VND_CODE_VENDOR { get; set; }
        public decimal VND_TYPE_VENDOR { get; set; }
        public string RPD_NARRATION { get; set; }
        public string RPD_CREATEDBY { get; set; }
        public DateTime RPD_CREATEDWHEN { get; set; }
        public string RPD_MODIFIEDBY { get; set; }
        public DateTime RPD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
