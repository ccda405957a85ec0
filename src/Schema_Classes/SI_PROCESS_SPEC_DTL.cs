/*
 * Holds one line of a document as plain auto-properties: the eight key properties copied from
 * SI_PROCESS_SPEC, then PROSPECD_SEQNO and the specification values.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_PROCESS_SPEC_DTL
    {
        /// <summary>
        /// These eight properties carry the same names and types as the header's key.
        /// </summary>
        public string PROSPEC_COCODE { get; set; }
        public string PROSPEC_BRCODE { get; set; }
        public string PROSPEC_SITECODE { get; set; }
        public string PROSPEC_YEAR { get; set; }
        public decimal PROSPEC_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string PROSPEC_DOCNO { get; set; }
        public string PROSPECD_SEQNO { get; set; }
        public string ITMSPEC_CODE { get; set; }
        /// <summary>
        /// PROSPECD_VALUEIN and PROSPECD_VALUEOUT are independent decimals; unset they both read
        /// 0M.
        /// </summary>
        public decimal PROSPECD_VALUEIN { get; set; }
        public decimal PROSPECD_VALUEOUT { get; set; }
        public string PROSPECD_REMARKS { get; set; }
        public string PROSPECD_CREATEDBY { get; set; }
        public string PROSPECD_MODIFIEDBY { get; set; }
        public DateTime PROSPECD_CREATEDWHEN { get; set; }
        public DateTime PROSPECD_MODIFIEDWHEN { get; set; }
    }
}
