/*
 * Wide property-only class with no logic. Several decimal fields whose names end in TAG or
 * REQUIRED accept any decimal, so the caller decides what a nonzero value means. DOCS_MAXLVLVERIFY
 * and DOCS_DTL_VERIFY repeat the names and decimal type of fields on SI_DOCSETUP, so a row of each
 * class can hold different values for them.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DOCTYPE database table.
    /// </summary>
    public class SI_DOCTYPE
    {
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string DOCTYP_DESC { get; set; }
        public decimal DOCTYP_SYSTEMGENERATED { get; set; }
        public string DOCTYP_CREATEDBY { get; set; }
        public string DOCTYP_MODIFIEDBY { get; set; }
        public DateTime DOCTYP_CREATEDWHEN { get; set; }
        public DateTime DOCTYP_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// DOCTYP_TAG is a string while DOCTYP_TAG2 below is a decimal, so the two cannot be
        /// compared without conversion.
        /// </summary>
        public string DOCTYP_TAG { get; set; }
        public string DOCTYP_PRINTTITLE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string DOCTYP_USEFOR { get; set; }
        public decimal DOCTYP_GP_REQUIRED { get; set; }
        public string LOC_CODE { get; set; }
        public string DOCTYP_DOC_DW { get; set; }
        /// <summary>
        /// VT_CODE and VT_CODE_1 through VT_CODE_5 are six separate strings, and none is filled
        /// from another.
        /// </summary>
        public string VT_CODE { get; set; }
        public string DOCTYP_ISONO { get; set; }
        public string DOCTYP_REFTYPE { get; set; }
        public decimal DOCTYP_EQUIP_TAG { get; set; }
        public string DOCTYP_NARRATION { get; set; }
        public decimal DOCS_MAXLVLVERIFY { get; set; }
        public decimal DOCS_DTL_VERIFY { get; set; }
        /// <summary>
        /// Decimal with no range check, so negative and fractional values are accepted.
        /// </summary>
        public decimal DOCTYP_VCHRAFTERLVL { get; set; }
        public decimal DOCTYP_TAG2 { get; set; }
        public string DOCTYP_BATCH_PREFIX { get; set; }
        public string VT_CODE_1 { get; set; }
        public string VT_CODE_2 { get; set; }
        public string VT_CODE_3 { get; set; }
        public string VT_CODE_4 { get; set; }
        public string VT_CODE_5 { get; set; }
        public decimal DOCS_TYPE_VERIFY { get; set; }
        public string DOCTYP_IMP_PATH { get; set; }
        public decimal DOCTYP_JOB_TYPE { get; set; }
        public decimal DOCTYP_AUTO_ADJ { get; set; }
        public decimal DOCTYP_CHILD_TAG { get; set; }
        public decimal DOCTYP_HOLD_TAG { get; set; }
        public string DEPT_CODE { get; set; }
        /// <summary>
        /// DOCTYP_VERIFY_COL and DOCTYP_UNVERIFY_COL are free strings, and nothing here checks
        /// their content.
        /// </summary>
        public string DOCTYP_VERIFY_COL { get; set; }
        public string DOCTYP_UNVERIFY_COL { get; set; }
        public decimal DOCTYP_ADDITIONALITEM_GRN { get; set; }
        public decimal DOCTYP_EXCLUDE_TAG { get; set; }
        public decimal DOCTYP_AUTOPO_TAG { get; set; }
    }
}
