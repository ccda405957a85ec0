/*
 * Holds one detail line as public auto-properties with no logic; PKG_MINDTL's MID_MRD_* properties
 * repeat its key and MRD_TRANSNO by name and type.
 */
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_MRNDTL
    {
        public string MRD_CO_CODE { get; set; }
        public string MRD_SITE_CODE { get; set; }
        public string MRD_YEAR { get; set; }
        public decimal MRD_PERIOD { get; set; }
        public string MRD_NO { get; set; }
        public decimal MRD_TRANSNO { get; set; }
        public string MRD_PRD_CODE { get; set; }
        public string MRD_UNIT_CODE { get; set; }
        public decimal MRD_QTY { get; set; }
        public string MRD_COSTCNTR_CODE { get; set; }
        /// <summary>
        /// MRD_SETOFF_QTY is not checked against MRD_QTY.
        /// </summary>
        public decimal MRD_SETOFF_QTY { get; set; }
        public string MRD_SETOFF_TAG { get; set; }
        public string MRD_DEPT_CODE { get; set; }
        public string MRD_PRD_TOPRODUCE { get; set; }

        public string MRD_NARRATION { get; set; }

        /// <summary>
        /// Pack size and pack count are stored independently of MRD_QTY.
        /// </summary>
        public decimal MRD_PACK_SIZE { get; set; }

        public decimal MRD_NO_OF_PACK { get; set; }
    }
}
