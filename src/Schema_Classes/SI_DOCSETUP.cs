/*
 * Property bag with no logic, holding strings, decimals and DateTimes. DOCS_MAXLVLVERIFY and
 * DOCS_DTL_VERIFY also appear on SI_DOCTYPE with the same names and decimal type. DOCS_DOCCODE
 * recurs on SI_DOCTYPE, SI_DOCSUBTYPE and several other classes.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DOCSETUP database table.
    /// </summary>
    public class SI_DOCSETUP
    {
        public string DOCS_DOCCODE { get; set; }
        public string DOCS_DOCDESC { get; set; }
        public string DOCS_CREATEDBY { get; set; }
        public string DOCS_MODIFIEDBY { get; set; }
        public DateTime DOCS_CREATEDWHEN { get; set; }
        public DateTime DOCS_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// No relation between DOCS_MAXLVLVERIFY and DOCS_AVAILAFTERLVL is enforced; any pair of
        /// decimals is accepted.
        /// </summary>
        public decimal DOCS_MAXLVLVERIFY { get; set; }
        public decimal DOCS_AVAILAFTERLVL { get; set; }
        public string DOCS_DOCUSRDESC { get; set; }
        public string DOCS_DOCUSRSHORTDESC { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string DOCS_DOCCAT_TITLE { get; set; }
        public decimal DOCS_INIT_TAG { get; set; }
        public decimal DOCS_AUTO_TAG { get; set; }
        /// <summary>
        /// DOCS_REF1 to DOCS_REF4 and DOCS_CHG1 to DOCS_CHG5 are separate string properties, not an
        /// array, so code has to name each one to read it.
        /// </summary>
        public string DOCS_REF1 { get; set; }
        public string DOCS_REF2 { get; set; }
        public string DOCS_REF3 { get; set; }
        public string DOCS_CHG1 { get; set; }
        public string DOCS_CHG2 { get; set; }
        public string DOCS_CHG3 { get; set; }
        public string DOCS_VCHR_TYPE { get; set; }
        public string DOCS_DOC_DW { get; set; }
        public string DOCS_REF4 { get; set; }
        public decimal DOCS_DTL_VERIFY { get; set; }
        public string DOCS_CHG4 { get; set; }
        public string DOCS_CHG5 { get; set; }
        /// <summary>
        /// Decimal, so fractional widths such as 2.5 are accepted; no bound is checked.
        /// </summary>
        public decimal DOCS_CODE_WIDTH { get; set; }
        public decimal DOCS_NUMDOCCODE { get; set; }
        public decimal DOCS_MAXDTL { get; set; }
        public string DOCS_DTL1 { get; set; }
    }
}
