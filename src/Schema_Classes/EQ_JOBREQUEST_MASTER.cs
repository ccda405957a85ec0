/*
 * Carries one record as public auto-properties with no methods, so it enforces no rules between
 * its values. Strings default to null, decimals to 0 and DateTime values to DateTime.MinValue, so
 * an unset date cannot be told apart from a stored DateTime.MinValue. The eight properties from
 * JRM_COCODE to JRM_DOCNO reappear with the same names and types in EQ_JOBREQUEST_DETAIL,
 * EQ_JOBREQUEST_PERMIT_DTL and EQ_JOBREQUEST_STATUS_DTL.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class EQ_JOBREQUEST_MASTER
    {
        
        public string JRM_COCODE { get; set; }
        public string JRM_BRCODE { get; set; }
        public string JRM_SITECODE { get; set; }
        public string JRM_YEAR { get; set; }
        public decimal JRM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string JRM_DOCNO { get; set; }
        public DateTime JRM_DATE { get; set; }
        /// <summary>
        /// The three JRM_REFNO and JRM_REFDATE pairs are independent, so a number can be set while
        /// its date is left at DateTime.MinValue.
        /// </summary>
        public string JRM_REFNO1 { get; set; }
        public DateTime JRM_REFDATE1 { get; set; }
        public string JRM_REFNO2 { get; set; }
        public DateTime JRM_REFDATE2 { get; set; }
        public string JRM_REFNO3 { get; set; }
        public DateTime JRM_REFDATE3 { get; set; }
        public string COMP_CODE { get; set; }
        public string JRM_COMP_DESC { get; set; }
        public string EQ_PROJECT_CODE { get; set; }
        public string EQUIP_CODE { get; set; }
        public string EMP_CODE { get; set; }
        public string EQLOC_CODE { get; set; }
        public string JRM_COMP_NARRATION { get; set; }
        public decimal JRM_COST { get; set; }
        public string JRM_NARRATION { get; set; }
        public decimal JRM_CHILDTAG { get; set; }
        public string JRM_CREATEDBY { get; set; }
        public DateTime JRM_CREATEDWHEN { get; set; }
        public string JRM_MODIFIEDBY { get; set; }
        public DateTime JRM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// Close, cancel and verify each pair a decimal tag with a BY string and a WHEN date; the
        /// class does not require BY and WHEN to be filled when the tag changes.
        /// </summary>
        public decimal JRM_CLOSETAG { get; set; }
        public string JRM_CLOSEBY { get; set; }
        public DateTime JRM_CLOSEWHEN { get; set; }
        public decimal JRM_CANCELTAG { get; set; }
        public string JRM_CANCELBY { get; set; }
        public DateTime JRM_CANCELWHEN { get; set; }
        public decimal JRM_VERIFIED { get; set; }
        public string JRM_VERIFIEDBY { get; set; }
        public DateTime JRM_VERIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string EQSUB_CODE { get; set; }
        public decimal JRM_PERMIT_REQ { get; set; }
        public string DEPT_CODE { get; set; }
        public string JRM_DEPT_CC_CODE { get; set; }
        public string JRM_ACT_PROBLEM { get; set; }
    }
}
