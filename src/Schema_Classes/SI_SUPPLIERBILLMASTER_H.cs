/*
 * Holds one record as a flat set of auto-implemented properties, with no methods, validation or
 * shared state, so whatever fills or reads it decides what each value means. Until they are set,
 * strings read null, numeric properties read 0 and DateTime properties read DateTime.MinValue.
 * Several properties that look like yes/no markers are typed decimal rather than bool. Both period
 * properties are float while the year properties are strings, so callers convert types on the way
 * in and out.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_SUPPLIERBILLMASTER_H
    {
        public string SUPBM_COCODE { get; set; }
        public string SUPBM_BRCODE { get; set; }
        public string SUPBM_SITECODE { get; set; }
        public string SUPBM_YEAR { get; set; }
        /// <summary>
        /// A float stores whole numbers exactly up to 16,777,216, so a period such as 12
        /// round-trips unchanged. Turning it into an int or a decimal needs an explicit cast.
        /// </summary>
        public float SUPBM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string SUPBM_DOCNO { get; set; }
        public DateTime SUPBM_DATE { get; set; }
        public string SUP_CODE { get; set; }
        public string SUPBM_REFNO1 { get; set; }
        /// <summary>
        /// The three reference dates are non-nullable, so an absent date shows up as
        /// DateTime.MinValue and cannot be told apart from that value.
        /// </summary>
        public DateTime SUPBM_REFDATE1 { get; set; }
        public string SUPBM_REFNO2 { get; set; }
        public DateTime SUPBM_REFDATE2 { get; set; }
        public string SUPBM_REFNO3 { get; set; }
        public DateTime SUPBM_REFDATE3 { get; set; }
        public string SUPBM_NARRATION { get; set; }
        /// <summary>
        /// Totals and amounts are decimal, which holds base-10 values such as 0.10 exactly, unlike
        /// the float period properties.
        /// </summary>
        public decimal SUPBM_TOTALAMOUNT { get; set; }
        public decimal SUPBM_TOTALCHARGES1 { get; set; }
        public decimal SUPBM_TOTALCHARGES2 { get; set; }
        public decimal SUPBM_TOTALCHARGES3 { get; set; }
        public decimal SUPBM_TOTALCHARGES4 { get; set; }
        public decimal SUPBM_TOTALCHARGES5 { get; set; }
        public decimal SUPBM_TOTALDISCOUNT { get; set; }
        public decimal SUPBM_TOTALSALESTAX { get; set; }
        public string SUPBM_CREATEDBY { get; set; }
        public string SUPBM_MODIFIEDBY { get; set; }
        public DateTime SUPBM_CREATEDWHEN { get; set; }
        public DateTime SUPBM_MODIFIEDWHEN { get; set; }
        public decimal SUPBM_PAIDAMOUNT { get; set; }
        /// <summary>
        /// Like SUPBM_VERIFIED, SUPBM_CANCELTAG and several other members here, this is a decimal
        /// rather than a bool, so tests against it compare numbers, and an unset value reads 0.
        /// </summary>
        public decimal SUPBM_VCHRCREATED { get; set; }
        public string SUPBM_VCHRTYPE { get; set; }
        public string SUPBM_VCHRYEAR { get; set; }
        public float SUPBM_VCHRPERIOD { get; set; }
        public string SUPBM_VCHRNO { get; set; }
        public string SUPBM_COSTCENTRECODE { get; set; }
        public decimal SUPBM_VERIFIED { get; set; }
        public string SUPBM_VERIFIEDBY { get; set; }
        public DateTime SUPBM_VERIFIEDWHEN { get; set; }
        public decimal SUPBM_CANCELTAG { get; set; }
        public string SUPBM_CANCELBY { get; set; }
        public DateTime SUPBM_CANCELWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal SUPBM_TOTALPENALTY { get; set; }
        public decimal SUPBM_NEWTAG { get; set; }
        public decimal SUPBM_CHG_DIS_TAG { get; set; }
        public string SUPBM_REFDOCCODE { get; set; }
        public decimal SUPBM_AGING_TAG { get; set; }
        public DateTime SUPBM_AGING_DATE { get; set; }
        public string SUPBM_SUP_DOCNO { get; set; }
        public DateTime SUPBM_SUP_DOCDATE { get; set; }
        public string SUPBM_GL_ACCCODE { get; set; }
        public string SUPBM_GL_NARRATION { get; set; }
                
    }
}
