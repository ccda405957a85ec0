/*
 * Holds one record with CL_CODE, tied to a DOCS_DOCCODE and DOCTYP_CODE pair; SI_CHECKLIST_DETAIL
 * records carry CL_CODE as well.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_CHECKLIST
    {
        public string CL_CODE { get; set; }
        public string CL_DESCRIPTION { get; set; }
        /// <summary>
        /// CL_ACTIVE and CL_MANDATORY are decimals, so nothing limits them to 0 or 1.
        /// </summary>
        public decimal CL_ACTIVE { get; set; }
        public decimal CL_MANDATORY { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string CL_CREATEDBY { get; set; }
        public string CL_MODIFIEDBY { get; set; }
        public DateTime CL_CREATEDWHEN { get; set; }
        public DateTime CL_MODIFIEDWHEN { get; set; }
        public string USR_ID { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
