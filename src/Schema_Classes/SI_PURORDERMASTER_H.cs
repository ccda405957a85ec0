/*
 * Holds one record as a flat set of auto-properties with no logic, validation or constructor, so
 * every value is whatever the caller assigns. Text members start as null, decimal and float
 * members as zero, and each DateTime member as DateTime.MinValue, because none of them is
 * nullable. Code that reads an unset date therefore gets DateTime.MinValue rather than null, and
 * must test for that value wherever an absent date matters.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_PURORDERMASTER_H
    {
        public string POM_COCODE { get; set; }
        public string POM_BRCODE { get; set; }
        public string POM_SITECODE { get; set; }
        public string POM_YEAR { get; set; }
        /// <summary>
        /// POM_PERIOD is a float, unlike the decimal members beside it, so assigning it from a
        /// decimal needs an explicit cast and comparing it with a decimal needs a conversion.
        /// </summary>
        public float POM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string POM_DOCNO { get; set; }
        public string SUP_CODE { get; set; }
        public DateTime POM_DATE { get; set; }
        public string POM_REFNO1 { get; set; }
        public DateTime POM_REFDATE1 { get; set; }
        public string POM_REFNO2 { get; set; }
        public DateTime POM_REFDATE2 { get; set; }
        public string POM_REFNO3 { get; set; }
        public DateTime POM_REFDATE3 { get; set; }
        public string POM_NARRATION { get; set; }
        public string POM_CREATEDBY { get; set; }
        public string POM_MODIFIEDBY { get; set; }
        public DateTime POM_CREATEDWHEN { get; set; }
        public DateTime POM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// Status, tag, verified and cancel values here are decimals with no range check, so the
        /// meaning of 0, 1 or any other value is not set by this class, and an unset one reads as
        /// zero.
        /// </summary>
        public decimal POM_STATUS { get; set; }
        public string LOC_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public decimal POM_TAG2 { get; set; }
        public string POM_NARRATION2 { get; set; }
        public string POM_SUP_SCNO { get; set; }
        public string POM_DEL_BASIS { get; set; }
        public string CUR_CODE { get; set; }
        public decimal POM_CUR_RATE { get; set; }
        public decimal POM_SHP_MODE { get; set; }
        /// <summary>
        /// POM_VERIFIED, POM_VERIFIEDBY and POM_VERIFIEDWHEN are independent members, so setting
        /// the decimal does not fill in the name or the time.
        /// </summary>
        public decimal POM_VERIFIED { get; set; }
        public string POM_VERIFIEDBY { get; set; }
        public DateTime POM_VERIFIEDWHEN { get; set; }
        public decimal POM_CANCELTAG { get; set; }
        public string POM_CLOSEDBY { get; set; }
        public DateTime POM_CLOSEDWHEN { get; set; }
        public string POM_CANCELBY { get; set; }
        public DateTime POM_CANCELWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string POM_NARRATION3 { get; set; }
        public string POM_NARRATION4 { get; set; }
        public string POM_NARRATION5 { get; set; }
        public string POM_NARRATION6 { get; set; }
        public string POM_DELIVERY_AT { get; set; }
        public string PTR_CODE { get; set; }
        public decimal POM_CHG_DISTR_TAG { get; set; }
        public decimal POM_TOT_CHARGES2 { get; set; }
        public decimal POM_TOT_CHARGES3 { get; set; }
        public decimal POM_TOT_CHARGES1 { get; set; }
        public string PRSNL_CODE { get; set; }
        public string COMM_CODE { get; set; }
        public string POM_REV_NO { get; set; }
        public DateTime POM_REV_DATE { get; set; }
        public DateTime POM_REV_DATE_LAST { get; set; }
        public decimal POM_AGING_TAG { get; set; }
    }
}
