/*
 * Holds one SI_SALQUOT_MASTER record as public read-write auto-properties, with no behaviour. Its
 * first eight properties match SI_SALQUOT_DETAIL's key in name and type, so one master key copies
 * onto many detail objects by plain assignment. Unset strings read null, numbers 0 and dates
 * DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
   public class SI_SALQUOT_MASTER
  
    {
        public string SQTM_COCODE { get; set; }

        public string SQTM_BRCODE { get; set; }

        public string SQTM_SITECODE { get; set; }

        public string SQTM_YEAR { get; set; }

        /// <summary>
        /// Float, while SQTM_PARENTREFPER further down is decimal. Copying this period into a
        /// parent reference therefore needs an explicit cast.
        /// </summary>
        public float SQTM_PERIOD { get; set; }

        public string DOCS_DOCCODE { get; set; }

        public string DOCTYP_CODE { get; set; }

        public string SQTM_DOCNO { get; set; }

        public DateTime SQTM_DATE { get; set; }

        public string CST_CODE { get; set; }

        public string DVN_CODE { get; set; }

        public string LOC_CODE { get; set; }

        public string SQTM_REFNO1 { get; set; }

        public DateTime SQTM_REFDATE1 { get; set; }

        public string SQTM_REFNO2 { get; set; }

        public DateTime SQTM_REFDATE2 { get; set; }

        public string SQTM_REFNO3 { get; set; }

        public DateTime SQTM_REFDATE3 { get; set; }

        public string SQTM_NARRATION { get; set; }

        /// <summary>
        /// SQTM_EFFECTFROM and SQTM_EFFECTTO are both non-nullable. The class does not require FROM
        /// to be on or before TO, and both default to DateTime.MinValue.
        /// </summary>
        public DateTime SQTM_EFFECTFROM { get; set; }

        public DateTime SQTM_EFFECTTO { get; set; }

        /// <summary>
        /// SQTM_APPROVED, SQTM_CLOSETAG, SQTM_CANCELTAG and SQTM_VERIFIED are decimals open to any
        /// value. Their *BY and *WHEN properties are set separately, if at all.
        /// </summary>
        public decimal SQTM_APPROVED { get; set; }

        public string SQTM_APPROVEDBY { get; set; }

        public DateTime SQTM_APPROVEDWHEN { get; set; }

        public decimal SQTM_CLOSETAG { get; set; }

        public string SQTM_CLOSEDBY { get; set; }

        public DateTime SQTM_CLOSEDWHEN { get; set; }

        public decimal SQTM_CANCELTAG { get; set; }

        public string SQTM_CANCELBY { get; set; }

        public DateTime SQTM_CANCELWHEN { get; set; }

        public decimal SQTM_VERIFIED { get; set; }

        public string SQTM_VERIFIEDBY { get; set; }

        public DateTime SQTM_VERIFIEDWHEN { get; set; }

        public string SQTM_CREATEDBY { get; set; }

        public string SQTM_MODIFIEDBY { get; set; }

        public DateTime SQTM_CREATEDWHEN { get; set; }

        public DateTime SQTM_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        public float DTR_PACKETNO { get; set; }

        public string DEPT_CODE { get; set; }

        /// <summary>
        /// SQTM_TOTALCHARGES1 to SQTM_TOTALCHARGES5 are float like the detail's SQTD_CHARGESn, so
        /// they can be summed without casts. They are not computed here, and float addition can
        /// drift: 0.1f + 0.2f does not equal 0.3f exactly.
        /// </summary>
        public float SQTM_TOTALCHARGES1 { get; set; }


        public float SQTM_TOTALCHARGES2 { get; set; }

        public float SQTM_TOTALCHARGES3 { get; set; }

        public float SQTM_TOTALCHARGES4 { get; set; }

        public float SQTM_TOTALCHARGES5 { get; set; }

        public string PRCT_CODE { get; set; }

        public float SQTM_SED_AMT { get; set; }

        public string PRSNL_CODE { get; set; }

        public decimal SQTM_PCUST_TAG { get; set; }

        public string PCST_CODE { get; set; }

        /// <summary>
        /// SQTM_FCRATE is decimal while the charge totals are float, so mixing the two in one
        /// expression needs a cast.
        /// </summary>
        public decimal SQTM_FCRATE { get; set; }

        public string CUR_CODE { get; set; }

        public string PTR_CODE { get; set; }

        public decimal SQTM_CST_CREDITDAYS { get; set; }

        /// <summary>
        /// The SQTM_PARENTREF* properties repeat the key pattern, except that the period is decimal
        /// rather than float.
        /// </summary>
        public string SQTM_PARENTREFYEAR { get; set; }

        public decimal SQTM_PARENTREFPER { get; set; }

        public string SQTM_PARENTREFDOCCODE { get; set; }

        public string SQTM_PARENTREFDOCTYPE { get; set; }

        public string SQTM_PARENTREFDOCNO { get; set; }

        public decimal SQM_CHG_DISTR_TAG { get; set; }


        public decimal SQTM_REVISED { get; set; }

        public string SQTM_REV_NO { get; set; }

        public DateTime SQTM_REV_DATE { get; set; }

        public string POLM_CODE { get; set; }

        public string SLT_CODE { get; set; }

        /// <summary>
        /// SQTM_NORMAL_DOC is a decimal holding any number, and SQTM_PATH is a plain string that
        /// the class never opens or checks.
        /// </summary>
        public decimal SQTM_NORMAL_DOC { get; set; }

        public string SQTM_PATH { get; set; }

        public decimal SQTM_WHTTOTALAMOUNT { get; set; }

        public string ITM_ITEMCODE { get; set; }

        public string BOMM_CODE { get; set; }

        public decimal SQTM_BOM_SIZE { get; set; }

        public decimal SQTM_RATE { get; set; }

        public decimal SQTM_BOM_PACKS { get; set; }

        public string SQTM_NARRATION2 { get; set; }

        public decimal SQTM_CONVERSION { get; set; }

        public string SQTM_NARRATION3 { get; set; }

        /// <summary>
        /// SQTM_NARRATION4 closes four independent narration strings; none is combined with the
        /// others here.
        /// </summary>
        public string SQTM_NARRATION4 { get; set; }


    }
}
