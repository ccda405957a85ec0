/*
 * Holds a PKG_INCENTIVESDTL record as plain properties with no logic.
 */
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_INCENTIVESDTL
    {
        public string IND_CO_CODE { get; set; }
        public string IND_CODE { get; set; }
        public decimal IND_TRANSNO { get; set; }
        public string IND_PRODUCT { get; set; }
        /// <summary>
        /// IND_FRM_QTY, IND_TO_QTY, IND_STEP_QTY and IND_FREE_QTY are unchecked decimals, so an
        /// IND_TO_QTY below IND_FRM_QTY or a zero IND_STEP_QTY is not rejected here.
        /// </summary>
        public decimal IND_FRM_QTY { get; set; }
        public decimal IND_TO_QTY { get; set; }
        public decimal IND_STEP_QTY { get; set; }
        public decimal IND_FREE_QTY { get; set; }
    }
}
