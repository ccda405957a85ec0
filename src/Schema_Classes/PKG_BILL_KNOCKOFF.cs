/*
 * Keeps one BKO_ record as public get/set auto-properties with no logic and no DateTime property,
 * so its strings start null and its decimals start at 0.
 */
using System.Web;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// The class's own BKO_SITE_CODE, BKO_YEAR, BKO_PERIOD and BKO_NO are matched in type by
    /// BKO_TGT_DOC_SITE, BKO_TGT_DOC_YEAR, BKO_TGT_DOC_PERIOD and BKO_TGT_DOC_NO, alongside a
    /// decimal BKO_TGT_DOC_ID and a string BKO_TGT_DOCTYPE. The class links nothing itself, so
    /// keeping the two groups consistent is left to whoever fills them.
    /// </summary>
    public class PKG_BILL_KNOCKOFF
    {
        // BKO_CO_CODE
        public string BKO_CO_CODE { get; set; }

        // BKO_SITE_CODE
        public string BKO_SITE_CODE { get; set; }

        // BKO_YEAR
        public string BKO_YEAR { get; set; }

        // BKO_PERIOD
        public decimal BKO_PERIOD { get; set; }

        // BKO_NO
        public string BKO_NO { get; set; }

        // BKO_TRANSNO
        public decimal BKO_TRANSNO { get; set; }

        // BKO_EFFECT
        public string BKO_EFFECT { get; set; }

        // BKO_TGT_DOC_ID
        public decimal BKO_TGT_DOC_ID { get; set; }

        // BKO_TGT_DOC_SITE
        public string BKO_TGT_DOC_SITE { get; set; }

        // BKO_TGT_DOC_YEAR
        public string BKO_TGT_DOC_YEAR { get; set; }

        // BKO_TGT_DOC_PERIOD
        public decimal BKO_TGT_DOC_PERIOD { get; set; }

        // BKO_TGT_DOC_NO
        public string BKO_TGT_DOC_NO { get; set; }

        // BKO_SUPP_CODE
        public string BKO_SUPP_CODE { get; set; }

        // BKO_SUPP_TYPE
        public string BKO_SUPP_TYPE { get; set; }

        // BKO_SETOFF_AMT
        public decimal BKO_SETOFF_AMT { get; set; }

        // BKO_TGT_VCHR_TYPE
        public string BKO_TGT_VCHR_TYPE { get; set; }

        // BKO_TGT_VCHR_NO
        public string BKO_TGT_VCHR_NO { get; set; }

        // BKO_ACC_CODE
        public string BKO_ACC_CODE { get; set; }

        // BKO_TGT_DOCTYPE
        public string BKO_TGT_DOCTYPE { get; set; }
    }
}
