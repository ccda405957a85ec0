/*
 * A mutable row of GL_FINANCIAL_NOTE_DTL values. Every member is a public auto-property with no
 * logic, so callers fill it after construction and read the values back as set. String members
 * start as null and the two decimals start at 0 until assigned.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_FINANCIAL_NOTE_DTL
    {
        public string FSN_CO_CODE { get; set; }
        public string FSN_NOTE_CODE { get; set; }
        public decimal FSN_FSN_TRANSNO { get; set; }
        public string FSN_DATA_CATEORY { get; set; }
        public decimal FSN_SEQ_NO { get; set; }
        public string FSN_DATA_SOURCE { get; set; }
        /// <summary>
        /// Each FR_/TO_ pair is two independent strings: the class neither links them nor checks
        /// that one comes before the other.
        /// </summary>
        public string FSN_FR_ACC { get; set; }
        public string FSN_TO_ACC { get; set; }
        public string FSN_FR_CC { get; set; }
        public string FSN_TO_CC { get; set; }
        public string FSN_FR_ANA1 { get; set; }
        public string FSN_TO_ANA1 { get; set; }
        public string FSN_FR_ANA2 { get; set; }
        public string FSN_TO_ANA2 { get; set; }
        public string FSN_FR_ANA3 { get; set; }
        public string FSN_TO_ANA3 { get; set; }
        public string FSN_FR_ANA4 { get; set; }
        public string FSN_TO_ANA4 { get; set; }
        public string FSN_FR_ANA5 { get; set; }
        public string FSN_TO_ANA5 { get; set; }
        public string FSN_DATA_TYPE { get; set; }
        public string FSN_DRCR { get; set; }
        public string FSN_DATA_EFF { get; set; }
        public string FSN_SOURCE_GRP { get; set; }
        public string FSN_DESC { get; set; }
        public string FSN_NOTE { get; set; }
        public string FSN_BOLD { get; set; }

        public GL_FINANCIAL_NOTE_DTL()
        {
        }
    }
}
