/*
 * Holds one QCH_ row as plain auto-properties with no logic, identified by QCH_COCODE through
 * QCH_SEQNO. Unlike the PQTM_ and POM_ classes, its period is a decimal rather than a float, so
 * comparing it with theirs needs a conversion.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_QC_HISTORY
    {
        public string QCH_COCODE { get; set; }
        public string QCH_BRCODE { get; set; }
        public string QCH_SITECODE { get; set; }
        public string QCH_YEAR { get; set; }
        public decimal QCH_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string QCH_DOCNO { get; set; }
        public string QCH_DOCSEQNO { get; set; }
        public string QCH_SEQNO { get; set; }
        public DateTime QCH_DATE { get; set; }
        /// <summary>
        /// The six quantity members are independent decimals; nothing here makes approved,
        /// rejected, sampled, short, rework and extra add up to any total.
        /// </summary>
        public decimal QCH_QTY_APPROVED { get; set; }
        public decimal QCH_QTY_REJECTED { get; set; }
        public decimal QCH_QTY_SAMPLED { get; set; }
        public decimal QCH_QTY_SHORT { get; set; }
        public string QCH_CREATEDBY { get; set; }
        public DateTime QCH_CREATEDWHEN { get; set; }
        public decimal QCH_QTY_REWORK { get; set; }
        public decimal QCH_QTY_EXTRA { get; set; }
        public string QCH_NO { get; set; }
        public string QCH_PERSONNEL { get; set; }
        public DateTime QCH_ENTRY_DATE { get; set; }
        public DateTime QCH_REVALID_DATE { get; set; }
    }
}
