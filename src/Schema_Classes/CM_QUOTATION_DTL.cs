using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <param name="QM_CODE">Quotation Master code</param>
    /// <param name="TDRM_CODE">Original Document CODE</param>
    /// <param name="QD_SEQNO">A.  Query No</param>
    /// <param name="TRM_CODE">Query Code</param>
    /// <param name="TRM_TYPE">Type</param>
    /// <param name="QD_NARRATION">Narration</param>
    /// <param name="QD_CREATEDBY">Created By</param>		
    /// <param name="QD_CREATEDWHEN">Created when</param>
    /// <param name="QD_MODIFIEDBY">Modified by</param>
    /// <param name="QD_MODIFIEDWHEN">Modified when</param>
    public class CM_QUOTATION_DTL
    {
        /// <summary>
        /// Key of the quotation master that owns this line. It matches CM_QUOTATION_MASTER.QM_CODE.
        /// </summary>
        public string QM_CODE { get; set; }
        public string TDRM_CODE { get; set; }
        public string QD_SEQNO { get; set; }
        public string TRM_CODE { get; set; }
        /// <summary>
        /// Type, kept as a decimal code.
        /// </summary>
        public decimal TRM_TYPE { get; set; }
        public string QD_NARRATION { get; set; }
        public string QD_CREATEDBY { get; set; }
        public DateTime QD_CREATEDWHEN { get; set; }
        public string QD_MODIFIEDBY { get; set; }
        public DateTime QD_MODIFIEDWHEN { get; set; }
    }
}
