/*
 * A plain data holder in which every member is a public auto-property with no logic, validation or
 * defaults beyond the language's. Null strings, zero decimals and DateTime.MinValue therefore mark
 * values that were never set. Its first eight properties repeat, by name and type, the eight that
 * open EQ_JOBREQUEST_MASTER, and JRD_SEQNO follows them.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_JOBREQUEST_DETAIL
    {
        public string JRM_COCODE { get; set; }
        public string JRM_BRCODE { get; set; }
        public string JRM_SITECODE { get; set; }
        public string JRM_YEAR { get; set; }
        public decimal JRM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string JRM_DOCNO { get; set; }
        /// <summary>
        /// Kept as a string, so in a text comparison "10" orders before "9"; callers needing
        /// numeric order must parse it first.
        /// </summary>
        public string JRD_SEQNO { get; set; }
        public DateTime JRD_DATE { get; set; }
        public string DEPT_CODE { get; set; }
        public string EMP_CODE { get; set; }
        public string JRD_STATUS { get; set; }
        public string RSN_CODE { get; set; }
        public string JRD_RSN_NARRATION { get; set; }
        public string JRD_NARRATION { get; set; }
        /// <summary>
        /// The five JRD_CHILDREF properties are set and read independently, and nothing here keeps
        /// them consistent with each other or with JRD_CHILDTAG.
        /// </summary>
        public string JRD_CHILDREFYEAR { get; set; }
        public decimal JRD_CHILDREFPER { get; set; }
        public string JRD_CHILDREFDOCCODE { get; set; }
        public string JRD_CHILDREFDOCTYPE { get; set; }
        public string JRD_CHILDREFDOCNO { get; set; }
        public decimal JRD_CHILDTAG { get; set; }
        public string JRD_CREATEDBY { get; set; }
        public DateTime JRD_CREATEDWHEN { get; set; }
        public string JRD_MODIFIEDBY { get; set; }
        public DateTime JRD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal JRD_APPROVE { get; set; }
        public string JRD_APPROVEBY { get; set; }
        public DateTime JRD_APPROVEWHEN { get; set; }
        public decimal JRD_PERMIT_REQ { get; set; }
        public string JRD_DEPT_CODE_S { get; set; }
        public string JRD_DEPT_CC_CODE { get; set; }
        public decimal JRD_PRIORITY { get; set; }
    }
}
