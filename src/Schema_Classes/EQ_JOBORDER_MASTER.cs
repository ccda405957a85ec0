/*
 * Holds one job order header; the detail classes in these files are matched to it through the
 * eight fields from JOM_COCODE to JOM_DOCNO. It gathers dates, equipment and staff codes, meter
 * readings, status, approval, close, cancel and verify stamps, cost figures and a parent
 * reference. All of these are plain settable properties with no logic, so any combination of
 * values can be stored.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_JOBORDER_MASTER
    {

        /// <summary>
        /// Every job-order detail class in these files repeats these eight properties with the same
        /// names and types, so a rename or type change here breaks that matching unless it is made
        /// there too.
        /// </summary>
        public string JOM_COCODE { get; set; }
        public string JOM_BRCODE { get; set; }
        public string JOM_SITECODE { get; set; }
        public string JOM_YEAR { get; set; }
        public decimal JOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string JOM_DOCNO { get; set; }
        /// <summary>
        /// Every date here is a non-nullable DateTime, so a schedule, start, due or completion date
        /// that was never set reads DateTime.MinValue; checks for a missing date must test for that
        /// value, not for null.
        /// </summary>
        public System.DateTime JOM_DATE { get; set; }
        public decimal JOM_TYPE { get; set; }
        public string JOM_REFNO1 { get; set; }
        public System.DateTime JOM_REFDATE1 { get; set; }
        public string JOM_REFNO2 { get; set; }
        public System.DateTime JOM_REFDATE2 { get; set; }
        public string JOM_REFNO3 { get; set; }
        public System.DateTime JOM_REFDATE3 { get; set; }
        public System.DateTime JOM_SCHEDULE_DATE { get; set; }
        public System.DateTime JOM_STARTED_DATE { get; set; }
        public System.DateTime JOM_DUE_DATE { get; set; }
        public System.DateTime JOM_COMPLETION_DATE { get; set; }
        public string PRI_CODE { get; set; }
        public decimal JOM_DOWN_TIME { get; set; }
        public string COMP_CODE { get; set; }
        public string JOM_COMP_DESC { get; set; }
        public string EQ_PROJECT_CODE { get; set; }
        public string EQUIP_CODE { get; set; }
        public string EMP_CODE { get; set; }
        public string EMP_CODE_ASSIGN { get; set; }
        public string EQLOC_CODE { get; set; }
        public string JOM_COMP_NARRATION { get; set; }
        public string TASK_CODE { get; set; }
        public string TASK_YEAR { get; set; }
        public string JOM_TASK_DESC { get; set; }
        public string DEPT_CODE { get; set; }
        public string JOM_LOCATION { get; set; }
        public decimal JOM_PERMIT_REQ { get; set; }
        public string MTR_SEQNO { get; set; }
        /// <summary>
        /// No difference between the two readings is derived here; a caller subtracting them, for
        /// example 1250 minus 1200, gets 50, and nothing checks that the current reading is the
        /// larger one.
        /// </summary>
        public decimal JOM_PREV_READING { get; set; }
        public decimal JOM_CURRENT_READING { get; set; }
        public string JOM_STATUS { get; set; }
        public string RSN_CODE { get; set; }
        public string JOM_RSN_NARRATION { get; set; }
        public decimal JOM_EMERGENCY_TAG { get; set; }
        public decimal JOM_WARRANTY_IND { get; set; }
        public decimal JOM_WARRANTY_TAG { get; set; }
        public decimal JOM_ACCIDENTAL_TAG { get; set; }
        /// <summary>
        /// Nothing in this class keeps JOM_COST equal to the sum of the material, additional,
        /// outsource and labor costs further down, so each value is set independently.
        /// </summary>
        public decimal JOM_COST { get; set; }
        public string JOM_NARRATION { get; set; }
        /// <summary>
        /// The parent reference repeats the types of the document fields (a string year, a decimal
        /// period, then code, type and number), with JOM_PARENTREFSEQNO further down, so it can
        /// hold another document's fields.
        /// </summary>
        public string JOM_PARENTREFYEAR { get; set; }
        public decimal JOM_PARENTREFPER { get; set; }
        public string JOM_PARENTREFDOCCODE { get; set; }
        public string JOM_PARENTREFDOCTYPE { get; set; }
        public string JOM_PARENTREFDOCNO { get; set; }
        public decimal JOM_CHILDTAG { get; set; }


        public string JOM_CREATEDBY { get; set; }
        public System.DateTime JOM_CREATEDWHEN { get; set; }
        public string JOM_MODIFIEDBY { get; set; }
        public System.DateTime JOM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// Approve, close, cancel and verify each pair a decimal tag with a user and a time.
        /// Setting one leaves the others untouched, so no order between these states is enforced
        /// here.
        /// </summary>
        public decimal JOM_APPROVE { get; set; }
        public string JOM_APPROVEBY { get; set; }
        public System.DateTime JOM_APPROVEWHEN { get; set; }
        public decimal JOM_CLOSETAG { get; set; }
        public string JOM_CLOSEBY { get; set; }
        public System.DateTime JOM_CLOSEWHEN { get; set; }
        public decimal JOM_CANCELTAG { get; set; }
        public string JOM_CANCELBY { get; set; }
        public System.DateTime JOM_CANCELWHEN { get; set; }
        public decimal JOM_VERIFIED { get; set; }
        public string JOM_VERIFIEDBY { get; set; }
        public System.DateTime JOM_VERIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string JOM_PARENTREFSEQNO { get; set; }
        public string VND_CODE_WORKSHOP { get; set; }
        public decimal VND_TYPE_WORKSHOP { get; set; }
        /// <summary>
        /// These three tags are independent of JOM_CHILDTAG and of each other, and each reads 0
        /// when unset.
        /// </summary>
        public decimal JOM_CHILDTAG_RAS { get; set; }
        public decimal JOM_CHILDTAG_MR { get; set; }
        public decimal JOM_CHILDTAG_PR { get; set; }
        public decimal JOM_MATERIAL_COST { get; set; }
        public decimal JOM_ADDITIONAL_COST { get; set; }
        public decimal JOM_OUTSOURCE_COST { get; set; }
        public decimal JOM_LABOR_COST { get; set; }

        public string CHKLST_CODE { get; set; }
        public string EQSUB_CODE { get; set; }
        public string JOM_DEPT_CC_CODE { get; set; }
        public string JOM_DEPT_CODE_S { get; set; }
        public decimal JOM_JOBPRIORITY { get; set; }
        public string JOM_ACT_PROBLEM { get; set; }
        public decimal JOM_TOT_HOUR { get; set; }

    }
}
