/*
 * Holds one SI_PURORDERMASTER record as a wide bag of public get/set auto-properties with no
 * behavior, validation or references to detail classes. Its first eight properties, with
 * POM_PERIOD as float, match the first eight of SI_PURORDERDETAIL, SI_PURORDERDETAIL_H and
 * SI_PURORDERDETAIL_DISC_POL in name and type, while SI_PURORDERADDDETAIL holds POM_PERIOD as
 * decimal. Totals such as POM_TOT_CHARGES1 to POM_TOT_CHARGES5 and POM_TOT_PENALTY are stored as
 * assigned and are not summed from any detail rows.
 */
using System;
using System.Web;
using System.Web.Security;
using Telerik.Web.UI;
using System.Net.Mail;
namespace pelraTo.Schema_Classes
{
    public class SI_PURORDERMASTER
    {
        public string POM_COCODE { get; set; }
        public string POM_BRCODE { get; set; }
        public string POM_SITECODE { get; set; }
        public string POM_YEAR { get; set; }
        public float POM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string POM_DOCNO { get; set; }
        public string SUP_CODE { get; set; }
        /// <summary>
        /// Every DateTime property is non-nullable, so POM_VERIFIEDWHEN, POM_CLOSEDWHEN,
        /// POM_CANCELWHEN and the two revision dates cannot be null; left unset they read as
        /// default(DateTime), 1 January 0001.
        /// </summary>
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
        /// POM_STATUS, POM_CANCELTAG, POM_VERIFIED and the other decimal tags take any decimal
        /// value; the class does not tie POM_CANCELTAG to POM_CANCELBY or POM_CANCELWHEN.
        /// </summary>
        public decimal POM_STATUS { get; set; }
        public string LOC_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public decimal POM_TAG2 { get; set; }
        public string POM_NARRATION2 { get; set; }
        public string POM_SUP_SCNO { get; set; }
        public string POM_DEL_BASIS { get; set; }
        public string CUR_CODE { get; set; }
        /// <summary>
        /// POM_CUR_RATE and POM_FCRATE are separate decimals; neither is applied to any amount in
        /// this class.
        /// </summary>
        public decimal POM_CUR_RATE { get; set; }
        public decimal POM_SHP_MODE { get; set; }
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
        public decimal POM_TOT_CHARGES1 { get; set; }
        public decimal POM_TOT_CHARGES2 { get; set; }
        public decimal POM_TOT_CHARGES3 { get; set; }
        public decimal POM_CHG_DISTR_TAG { get; set; }
        public string PRSNL_CODE { get; set; }
        public string COMM_CODE { get; set; }
        public string POM_REV_NO { get; set; }
        public DateTime POM_REV_DATE { get; set; }
        public DateTime POM_REV_DATE_LAST { get; set; }
        public decimal POM_AGING_TAG { get; set; }
        public decimal POM_OFM_TAG { get; set; }
        public string DLOC_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string TRNSP_CODE { get; set; }
        public string EQUIP_CODE { get; set; }
        /// <summary>
        /// Float, unlike the decimal POD_DISCOUNTAMT of SI_PURORDERDETAIL: assigning a decimal
        /// needs an explicit cast and keeps about seven significant digits, so 98765.4321m becomes
        /// 98765.4296875.
        /// </summary>
        public float POM_DISCOUNTAMT { get; set; }
        public decimal POM_CHRG1_PAYABLE_TAG { get; set; }
        public decimal POM_CHRG2_PAYABLE_TAG { get; set; }
        public decimal POM_CHRG3_PAYABLE_TAG { get; set; }
        public decimal POM_DISC_DISTR_TAG { get; set; }
        public decimal POM_FCRATE { get; set; }
        public decimal POM_CHILD_TAG { get; set; }
        public string CTR_CODE { get; set; }
        public string VHC_CODE { get; set; }
        public decimal POM_TOT_CHARGES4 { get; set; }
        public decimal POM_TOT_CHARGES5 { get; set; }
        public decimal POM_CHRG4_PAYABLE_TAG { get; set; }
        public decimal POM_CHRG5_PAYABLE_TAG { get; set; }
        public string PRTC_CODE { get; set; }
        public decimal POM_TOT_PENALTY { get; set; }
        public decimal POM_EXPORT_TAG { get; set; }
        public string POM_PARENTREFDOCCODE { get; set; }
        public decimal POM_BILLCREATED { get; set; }
        public string EQSUB_CODE { get; set; }
        public string POM_VEHICLE_NUMBER { get; set; }
        public decimal POM_TAG { get; set; }
        public decimal POM_VEHICLE_COUNT { get; set; }
        /// <summary>
        /// POM_PRSNLCODE_1 to POM_PRSNLCODE_5 match the five POD_PRSNLCODE properties of
        /// SI_PURORDERDETAIL by number but are set separately; nothing copies one set to the other.
        /// </summary>
        public string POM_PRSNLCODE_1 { get; set; }
        public string POM_PRSNLCODE_2 { get; set; }
        public string POM_PRSNLCODE_3 { get; set; }
        public string POM_PRSNLCODE_4 { get; set; }
        public string POM_PRSNLCODE_5 { get; set; }
        public decimal POM_SERVICE_TAG { get; set; }
        public string POM_PATH { get; set; }
    }
}
