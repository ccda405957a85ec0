/*
 * Holds one job card as a flat set of settable properties: company, branch and site codes, year,
 * period, document codes and number, then dates, references, complaint text, status, and the
 * verify, cancel and close stamps. The class has no logic, so it enforces no state change. Setting
 * JC_CLOSEDTAG does not fill JC_CLOSEDBY or JC_CLOSEDWHEN, and each stamp is set on its own.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_JOBCARD
    {
        public string JC_COCODE { get; set; }
        public string JC_BRCODE { get; set; }
        public string JC_SITECODE { get; set; }
        public string JC_YEAR { get; set; }
        public decimal JC_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string JC_DOCNO { get; set; }
        public DateTime JC_DATE { get; set; }
        public string CST_CODE { get; set; }
        /// <summary>
        /// Same name and type as SI_JOBCARDTYPE.JC_TYPE_CODE.
        /// </summary>
        public string JC_TYPE_CODE { get; set; }
        public string JC_REFNO1 { get; set; }
        public string JC_REFNO2 { get; set; }
        public string JC_REFNO3 { get; set; }
        /// <summary>
        /// Every DateTime here is non-nullable, so reference, verify, cancel or closing dates not
        /// yet set read as DateTime.MinValue; test for that value, not for null.
        /// </summary>
        public DateTime JC_REFDATE1 { get; set; }
        public DateTime JC_REFDATE2 { get; set; }
        public DateTime JC_REFDATE3 { get; set; }
        public DateTime JC_DATEOPENING { get; set; }
        public DateTime JC_DATECLOSING { get; set; }
        public string JC_REMARKS { get; set; }
        public string JC_REFERENCE { get; set; }
        public string JC_CREATEDBY { get; set; }
        public string JC_MODIFIEDBY { get; set; }
        public DateTime JC_CREATEDWHEN { get; set; }
        public DateTime JC_MODIFIEDWHEN { get; set; }
        public decimal JC_VERIFIED { get; set; }
        public string JC_VERIFIEDBY { get; set; }
        public DateTime JC_VERIFIEDWHEN { get; set; }
        public decimal JC_CANCELTAG { get; set; }
        public string JC_CANCELBY { get; set; }
        public DateTime JC_CANCELWHEN { get; set; }
        public decimal JC_CLOSEDTAG { get; set; }
        public string JC_CLOSEDBY { get; set; }
        public DateTime JC_CLOSEDWHEN { get; set; }
        public string JC_COMPLAINT { get; set; }
        public string JC_CAUSE { get; set; }
        public string JC_CORRECTIVEACTION { get; set; }
        public string JC_MODEL { get; set; }
        public string JC_STATUS { get; set; }
        public string JC_REFDOCNO { get; set; }
        public decimal JC_REFDOCAMT { get; set; }
        public DateTime JC_REFDOCDATE { get; set; } 
        public string DEPT_CODE { get; set; }
        public string LOC_CODE { get; set; }
        public string JC_ACMANAGER { get; set; }
        public string JC_ORDERNO { get; set; }
        public string JC_COMPLAINNO { get; set; }
        public string CTR_CODE { get; set; }
        public string PTR_CODE { get; set; }
        /// <summary>
        /// A stored decimal; nothing here derives it from JC_DATEOPENING and JC_DATECLOSING.
        /// </summary>
        public decimal JC_CLOSINGDAYS { get; set; }
        public string CDA_CODE { get; set; }
    }
}
