/*
 * Holds one row as public auto-properties with no logic; AS_DOCTYPE is a decimal here, while the
 * other classes hold their DOCTYPE as a string.
 */
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_MECH_WRKSHOP_F03
    {
        public decimal AS_DOCTYPE { get; set; }
        public decimal AS_SER_NO { get; set; }
        public decimal AS_TRANSNO { get; set; }
        /// <summary>
        /// Six REF and six ACT values share the suffixes L, W, H, D, T and O; all are strings, so
        /// nothing here compares or parses them as numbers.
        /// </summary>
        public string AS_REF_L { get; set; }
        public string AS_REF_W { get; set; }
        public string AS_REF_H { get; set; }
        public string AS_REF_D { get; set; }
        public string AS_REF_T { get; set; }
        public string AS_REF_O { get; set; }
        public string AS_ACT_L { get; set; }
        public string AS_ACT_W { get; set; }
        public string AS_ACT_H { get; set; }
        public string AS_ACT_D { get; set; }
        public string AS_ACT_T { get; set; }
        public string AS_ACT_O { get; set; }
        public string AS_STATUS { get; set; }
        /// <summary>
        /// These follow the same company, site, year, period, number and line shape as the other
        /// detail keys.
        /// </summary>
        public string AS_DOC_COCODE { get; set; }
        public string AS_DOC_SITEODE { get; set; }
        public string AS_DOC_YEAR { get; set; }
        public decimal AS_DOC_PERIOD { get; set; }
        public string AS_DOC_NO { get; set; }
        public decimal AS_DOC_TRANSNO { get; set; }
    }
}
