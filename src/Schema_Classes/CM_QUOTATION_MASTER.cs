using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <param name="QM_CODE">Quotation Master Code</param>
    /// <param name="TDRM_CODE">Original Document CODE</param>
    /// <param name="QM_DATE">Date</param>
    /// <param name="QM_DESC">Description</param>
    /// <param name="PROJECT_CODE">Project  Code</param>
    /// <param name="SUP_CODE">Supplier Code</param>
    /// <param name="QM_CONTACT_PERSON">Contact Person</param>
    /// <param name="QM_SUBJECT">Subject</param>
    /// <param name="WT_CODE">Works  Type</param>
    /// <param name="QM_SUB_DATE">Submitted Date</param>
    /// <param name="QM_NARRATION">Narration</param>
    /// <param name="QM_BOQ">BOQ</param>
    /// <param name="QM_BOQ_PAGES">No of Pages</param>
    /// <param name="QM_BOQ_NARRATION">Narration</param>
    /// <param name="QM_DRAWING">Drawings</param>
    /// <param name="QM_DRAWING_PAGES">No of Drawings</param>
    /// <param name="QM_DRAWING_NARRATION">Narration</param>
    /// <param name="QM_SPEC">Specification</param>
    /// <param name="QM_SPEC_PAGES">No of Pages</param>
    /// <param name="QM_SPEC_NARRATION">Narration</param>
    /// <param name="QM_REQUIRED_BY">Required By</param>
    /// <param name="QM_DESIGNATION">Designation</param>
    /// <param name="QM_RATE_RECEVIED">Rate Received Tag</param>
    /// <param name="QM_RATE_REC_BY">Received By</param>
    /// <param name="QM_RATE_REC_WHEN">Received When</param>
    /// <param name="QM_AMOUNT">Amount</param>
    /// <param name="QM_RATE_COMMENT">Rate Commentary Narration</param>
    /// <param name="QM_RATE_DEVIATION">Deviation Narration</param>
    /// <param name="QM_CREATEDBY">Created By</param>		
    /// <param name="QM_CREATEDWHEN">Created when</param>
    /// <param name="QM_MODIFIEDBY">Modified by</param>
    /// <param name="QM_MODIFIEDWHEN">Modified when</param>
    /// <param name="QM_CANCEL">Cancel</param>
    /// <param name="QM_CANCELBY">Cancel By</param>
    /// <param name="QM_CANCELWHEN">Cancel When</param>
    /// <param name="QM_VERIFIED">Verified</param>
    /// <param name="QM_VERIFIEDBY">Verified By</param>
    /// <param name="QM_VERIFIEDWHEN">Verified When</param>
    /// <param name="DTR_TAG">Data Transfer Tag</param>
    /// <param name="DTR_PACKETNO">Data Transfer Packet No</param>
    /// <param name="CM_SUP_CODE">&lt; 0 &gt;</param>
    /// <param name="QM_UTILIZED_TAG">&lt; 0 &gt;</param>
    public class CM_QUOTATION_MASTER
    {
        /// <summary>
        /// Header of a quotation. Its lines point back here through QM_CODE.
        /// </summary>
        public string QM_CODE { get; set; }
        public string TDRM_CODE { get; set; }
        public DateTime QM_DATE { get; set; }
        public string QM_DESC { get; set; }
        public string PROJECT_CODE { get; set; }
        public string SUP_CODE { get; set; }
        public string QM_CONTACT_PERSON { get; set; }
        public string QM_SUBJECT { get; set; }
        public string WT_CODE { get; set; }
        public DateTime QM_SUB_DATE { get; set; }
        public string QM_NARRATION { get; set; }
        /// <summary>
        /// BOQ, drawing and spec are each a decimal flag, paired with a page count held as a string
        /// and a narration.
        /// </summary>
        public decimal QM_BOQ { get; set; }
        public string QM_BOQ_PAGES { get; set; }
        public string QM_BOQ_NARRATION { get; set; }
        public decimal QM_DRAWING { get; set; }
        public string QM_DRAWING_PAGES { get; set; }
        public string QM_DRAWING_NARRATION { get; set; }
        public decimal QM_SPEC { get; set; }
        public string QM_SPEC_PAGES { get; set; }
        public string QM_SPEC_NARRATION { get; set; }
        public string QM_REQUIRED_BY { get; set; }
        public string QM_DESIGNATION { get; set; }
        /// <summary>
        /// Rate received flag, with who received it and when.
        /// </summary>
        public decimal QM_RATE_RECEVIED { get; set; }
        public string QM_RATE_REC_BY { get; set; }
        public DateTime QM_RATE_REC_WHEN { get; set; }
        /// <summary>
        /// Amount is float, unlike most money fields on the other records, which are decimal.
        /// </summary>
        public float QM_AMOUNT { get; set; }
        public string QM_RATE_COMMENT { get; set; }
        public string QM_RATE_DEVIATION { get; set; }
        public string QM_CREATEDBY { get; set; }
        public DateTime QM_CREATEDWHEN { get; set; }
        public string QM_MODIFIEDBY { get; set; }
        public DateTime QM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// A cancel flag with who cancelled and when. It is kept apart from the verified fields.
        /// </summary>
        public decimal QM_CANCEL { get; set; }
        public string QM_CANCELBY { get; set; }
        public DateTime QM_CANCELWHEN { get; set; }
        public decimal QM_VERIFIED { get; set; }
        public string QM_VERIFIEDBY { get; set; }
        public DateTime QM_VERIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        /// <summary>
        /// Packet number held as float, as in CM_OVERHEAD_GRP.
        /// </summary>
        public float DTR_PACKETNO { get; set; }
        public string CM_SUP_CODE { get; set; }
        public decimal QM_UTILIZED_TAG { get; set; }
    }
}
