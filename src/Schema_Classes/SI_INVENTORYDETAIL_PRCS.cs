/*
 * Holds one record's values as plain settable properties with no methods, validation or computed
 * members, so the code that fills the object decides every value. Unset strings stay null and
 * numbers stay 0. The DateTime properties are not nullable, so an unset date reads as
 * DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_INVENTORYDETAIL_PRCS
    {
        public string INVM_COCODE { get; set; }
        public string INVM_BRCODE { get; set; }
        public string INVM_SITECODE { get; set; }
        public string INVM_YEAR { get; set; }
        /// <summary>
        /// INVM_PERIOD is decimal here, while SI_INVENTORYMASTER and SI_INVISSUEDETAIL declare it
        /// float. C# has no implicit conversion between float and decimal, so code comparing or
        /// copying it against those classes must cast explicitly.
        /// </summary>
        public decimal INVM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string INVM_NO { get; set; }
        /// <summary>
        /// INVD_SEQNO and INVDP_SEQNO are strings, so sorting them orders them as text: "10" comes
        /// before "9".
        /// </summary>
        public string INVD_SEQNO { get; set; }
        public string INVDP_SEQNO { get; set; }
        public string DEPT_CODE { get; set; }
        public string CTR_CODE { get; set; }
        public string PRCS_CODE { get; set; }
        public decimal INVDP_QTY { get; set; }
        public string PACKU_CODE { get; set; }
        public decimal INVDP_RATE { get; set; }
        public decimal INVDP_BILLEDAMT { get; set; }
        public string INVDP_BILLNO { get; set; }
        public DateTime INVDP_BILLDATE { get; set; }
        public decimal INVDP_BILLPAID_TAG { get; set; }
        public string INVDP_NARRATION { get; set; }
        public string INVDP_CREATEDBY { get; set; }
        public DateTime INVDP_CREATEDWHEN { get; set; }
        public string INVDP_MODIFIEDBY { get; set; }
        public DateTime INVDP_MODIFIEDWHEN { get; set; }
        public decimal INVDP_PRCS_INSPECTED { get; set; }
        public decimal INVDP_PRCS_REJECTED { get; set; }
        public decimal INVDP_PRCS_WEIGHT { get; set; }
        public decimal INVDP_PRCS_RATE { get; set; }
    }
}
