/*
 * Holds a shorter set of order-level values. Each property here has a same-named property on
 * SI_SALEORDERMASTER. The order differs only around DTR_TAG, DTR_PACKETNO and SLT_CODE, and only
 * SOM_STATUS differs in type. Everything SI_SALEORDERMASTER has after PRCT_CODE is absent here.
 * With no constructor, strings start as null, numbers as 0 and dates as DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SALEORDERMASTER_H
    {
        public string SOM_COCODE { get; set; }
        public string SOM_BRCODE { get; set; }
        public string SOM_SITECODE { get; set; }
        public string SOM_YEAR { get; set; }
        public float SOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SOM_DOCNO { get; set; }
        public string CST_CODE { get; set; }
        public DateTime SOM_DATE { get; set; }
        public string SOM_REFNO1 { get; set; }
        public DateTime SOM_REFDATE1 { get; set; }
        public string SOM_REFNO2 { get; set; }
        public DateTime SOM_REFDATE2 { get; set; }
        public string SOM_REFNO3 { get; set; }
        public DateTime SOM_REFDATE3 { get; set; }
        public string SOM_NARRATION { get; set; }
        public string SOM_CREATEDBY { get; set; }
        public string SOM_MODIFIEDBY { get; set; }
        public DateTime SOM_CREATEDWHEN { get; set; }
        public DateTime SOM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// SOM_STATUS is decimal here, while SI_SALEORDERMASTER holds it as float. Assigning across
        /// needs (decimal) one way and (float) the other; a float value of 2 converts to 2m
        /// exactly.
        /// </summary>
        public decimal SOM_STATUS { get; set; }
        public string PRT_CODE { get; set; }
        public string TRMNL_CODE { get; set; }
        public string PRSNL_CODE { get; set; }
        public decimal SOM_COMM { get; set; }
        public decimal SOM_COMM_AMT { get; set; }
        public decimal SOM_ADJUSTEDAMOUNT { get; set; }
        public string SOM_REFNO4 { get; set; }
        public DateTime SOM_REFDATE4 { get; set; }
        public string SOM_NARRATION2 { get; set; }
        public string SOM_NARRATION3 { get; set; }
        public string SOM_NARRATION4 { get; set; }
        public decimal SOM_VERIFIED { get; set; }
        public string SOM_VERIFIEDBY { get; set; }
        public DateTime SOM_VERIFIEDWHEN { get; set; }
        public string SOM_CLOSEDBY { get; set; }
        public DateTime SOM_CLOSEDWHEN { get; set; }
        public decimal SOM_CANCELTAG { get; set; }
        public string SOM_CANCELBY { get; set; }
        public DateTime SOM_CANCELWHEN { get; set; }
        public string POLM_CODE { get; set; }
        public string SCMM_CODE { get; set; }
        public string CDA_CODE { get; set; }
        /// <summary>
        /// DTR_TAG and DTR_PACKETNO come before SLT_CODE here but after it on SI_SALEORDERMASTER.
        /// Any code that maps values by position rather than by name would put these three in
        /// different slots.
        /// </summary>
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string SLT_CODE { get; set; }
        public decimal SOM_FCRATE { get; set; }
        public string CUR_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string DCT_CODE { get; set; }
        public string LOC_CODE { get; set; }
        public string PRCT_CODE { get; set; }
    }
}
