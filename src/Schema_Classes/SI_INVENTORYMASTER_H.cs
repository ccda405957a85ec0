/*
 * Holds a reduced property set in which every name also appears in SI_INVENTORYMASTER. It covers
 * that class's properties up to INVM_AGING_TAG, plus INVM_FCRATE, and none of the later ones. Like
 * the master, it is a logic-free set of auto-properties whose non-nullable DateTime fields default
 * to DateTime.MinValue. Besides the missing fields, two things differ from the master: the
 * declaration order of a few properties and the type of INVM_GPREFPERIOD.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_INVENTORYMASTER_H
    {
        public string INVM_COCODE { get; set; }
        public string INVM_BRCODE { get; set; }
        public string INVM_SITECODE { get; set; }
        public string INVM_YEAR { get; set; }
        /// <summary>
        /// INVM_PERIOD, INVM_PARENTREFPER and INVM_VCHRPERIOD are float, matching the master, so
        /// these three copy across without a cast.
        /// </summary>
        public float INVM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string INVM_NO { get; set; }
        public DateTime INVM_DATE { get; set; }
        public string SUP_CODE { get; set; }
        public string CST_CODE { get; set; }
        public string INVM_LOCATIONFROM { get; set; }
        public string INVM_LOCATIONTO { get; set; }
        public string INVM_REFNO1 { get; set; }
        public DateTime INVM_REFDATE1 { get; set; }
        public string INVM_REFNO2 { get; set; }
        public DateTime INVM_REFDATE2 { get; set; }
        public string INVM_REFNO3 { get; set; }
        public DateTime INVM_REFDATE3 { get; set; }
        public string INVM_NARRATION { get; set; }
        public string INVM_PARENTREFYEAR { get; set; }
        public float INVM_PARENTREFPER { get; set; }
        public string INVM_PARENTREFDOCCODE { get; set; }
        public string INVM_PARENTREFDOCTYPE { get; set; }
        public string INVM_PARENTREFDOCNO { get; set; }
        public decimal INVM_TOTALCHARGES1 { get; set; }
        public decimal INVM_TOTALCHARGES2 { get; set; }
        public decimal INVM_TOTALCHARGES3 { get; set; }
        public decimal INVM_TOTALCHARGES4 { get; set; }
        public decimal INVM_TOTALCHARGES5 { get; set; }
        public decimal INVM_TOTALAMOUNT { get; set; }
        public decimal INVM_TOTALDISAMOUNT { get; set; }
        public decimal INVM_TOTALSALESTAX { get; set; }
        public decimal INVM_BILLCREATED { get; set; }
        public string INVM_CREATEDBY { get; set; }
        public string INVM_MODIFIEDBY { get; set; }
        public DateTime INVM_CREATEDWHEN { get; set; }
        public DateTime INVM_MODIFIEDWHEN { get; set; }
        public decimal INVM_TOTALCHARGES6 { get; set; }
        public decimal INVM_TOTALCHARGES7 { get; set; }
        public decimal INVM_ADJUSTEDAMOUNT { get; set; }
        public decimal INVM_TAG { get; set; }
        public decimal INVM_VCHRCREATED { get; set; }
        public string INVM_VCHRTYPE { get; set; }
        public string INVM_VCHRYEAR { get; set; }
        public float INVM_VCHRPERIOD { get; set; }
        public string INVM_VCHRNO { get; set; }
        public string INVM_VCHRTYPE2 { get; set; }
        public string INVM_VCHRNO2 { get; set; }
        public string INVM_COSTCENTREFROM { get; set; }
        public string INVM_COSTCENTRETO { get; set; }
        public string INVM_GLCODE { get; set; }
        public string INVM_PAMCODE { get; set; }
        public string DEPT_CODE { get; set; }
        public DateTime INVM_ENDDATE { get; set; }
        public string INVM_COMPLETIONTAG { get; set; }
        public decimal INVM_TAG2 { get; set; }
        public decimal INVM_DP_BILL_VERIFIED { get; set; }
        public string INVM_DEPT_FROM { get; set; }
        public string INVM_SCM_VCHR_NO { get; set; }
        public decimal INVM_INVEN_DOC { get; set; }
        public string PRT_CODE { get; set; }
        public string TRMNL_CODE { get; set; }
        public string PRSNL_CODE { get; set; }
        public decimal INVM_COMM { get; set; }
        public decimal INVM_COMM_AMT { get; set; }
        public string TRNSP_CODE { get; set; }
        public string INVM_VEHICLE_NO { get; set; }
        public decimal INVM_GROSS_WEIGHT { get; set; }
        public decimal INVM_NET_WEIGHT { get; set; }
        public decimal INVM_TARE_WEIGHT { get; set; }
        /// <summary>
        /// INVM_VERIFIEDBY and INVM_VERIFIEDWHEN come before INVM_VERIFIED here, the reverse of the
        /// master. Names and types match, so copying by name works, but pairing the classes by
        /// declaration order would mismatch these fields.
        /// </summary>
        public string INVM_VERIFIEDBY { get; set; }
        public DateTime INVM_VERIFIEDWHEN { get; set; }
        public decimal INVM_VERIFIED { get; set; }
        public decimal INVM_RETURNCREATED { get; set; }
        public string INVM_CANCELBY { get; set; }
        public DateTime INVM_CANCELWHEN { get; set; }
        public string POLM_CODE { get; set; }
        public string SCMM_CODE { get; set; }
        public string CDA_CODE { get; set; }
        /// <summary>
        /// DTR_TAG and DTR_PACKETNO are declared before SLT_CODE here, while the master declares
        /// SLT_CODE first.
        /// </summary>
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string SLT_CODE { get; set; }
        public string DCT_CODE { get; set; }
        public string LND_CODE { get; set; }
        public string INVM_LOAN_TYPE { get; set; }
        public decimal INVM_GP_CREATED { get; set; }
        /// <summary>
        /// INVM_GPREFPERIOD is decimal here but float in SI_INVENTORYMASTER. A copy in either
        /// direction needs an explicit cast, and a float-to-decimal conversion keeps only about
        /// seven significant digits.
        /// </summary>
        public decimal INVM_GPREFPERIOD { get; set; }
        public string INVM_GPREFDOCCODE { get; set; }
        public string INVM_GPREFDOCTYPE { get; set; }
        public string INVM_GPREFDOCNO { get; set; }
        public decimal INVM_TOT_PENALTY { get; set; }
        public string INVM_PENALTY_REASON { get; set; }
        public decimal INVM_PNT_DISTR_TAG { get; set; }
        public decimal INVM_CHG_DISTR_TAG { get; set; }
        public string INVM_GP_REGISTERNO { get; set; }
        public string INVM_GPREFYEAR { get; set; }
        /// <summary>
        /// INVM_FCRATE is declared between INVM_GPREFYEAR and CUR_CODE here, whereas the master
        /// declares it near its end.
        /// </summary>
        public decimal INVM_FCRATE { get; set; }
        public string CUR_CODE { get; set; }
        public string PRCT_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public decimal INVM_RECALC_DISC { get; set; }
        /// <summary>
        /// INVM_AGING_TAG is the last property shared with the master. Copying a master object into
        /// this class by name drops every master property declared after it, except INVM_FCRATE.
        /// </summary>
        public decimal INVM_AGING_TAG { get; set; }
    }
}
