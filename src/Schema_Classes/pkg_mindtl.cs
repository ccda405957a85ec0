/*
 * Holds one detail line as public auto-properties with no logic. Its first six properties repeat
 * PKG_MINMST's key plus a decimal line number, and MID_MRD_* repeats PKG_MRNDTL's key and line
 * number by name and type, but no property holds a reference to either class.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_MINDTL
    {
        public string MID_CO_CODE { get; set; }
        public string MID_SITE_CODE { get; set; }
        public string MID_YEAR { get; set; }
        public decimal MID_PERIOD { get; set; }
        public string MID_NO { get; set; }
        public decimal MID_TRANSNO { get; set; }
        public string MID_PRD_CODE { get; set; }
        public string MID_NARRATION { get; set; }
        public string MID_UNIT_CODE { get; set; }
        /// <summary>
        /// Ordered and issued quantities are independent decimals, and nothing keeps MID_QTY_ISSUED
        /// at or below MID_QTY_ORDERED.
        /// </summary>
        public decimal MID_QTY_ORDERED { get; set; }
        public decimal MID_QTY_ISSUED { get; set; }
        public string MID_COSTCNTR_CODE { get; set; }
        public string MID_MRD_SITE_CODE { get; set; }
        public string MID_MRD_YEAR { get; set; }
        public decimal MID_MRD_PERIOD { get; set; }
        public string MID_MRD_NO { get; set; }
        public decimal MID_MRD_TRANSNO { get; set; }
        /// <summary>
        /// The setoff quantity and tag are not kept in step with each other or with the quantities
        /// above.
        /// </summary>
        public decimal MID_SETOFF_QTY { get; set; }
        public string MID_SETOFF_TAG { get; set; }
        public decimal MID_RATE { get; set; }
        /// <summary>
        /// MID_GROSS_AMT is stored as given and is not computed from MID_RATE and the quantities.
        /// </summary>
        public decimal MID_GROSS_AMT { get; set; }
        public string MID_DEPT_CODE { get; set; }
        public string MID_PRD_TOPRODUCE { get; set; }
        public decimal MID_STAX_SETOFF { get; set; }
        public decimal MID_CED_SETOFF { get; set; }
        public decimal MID_CSTMDTY_SETOFF { get; set; }
        public decimal MID_TOTAL_COSTING { get; set; }
        public string MID_AUTOCALC_RATE { get; set; }
        public string MID_PC_CODE { get; set; }
        public string MID_BIN { get; set; }
        public decimal MID_ECOST_RATE { get; set; }
        public decimal MID_SED_SETOFF { get; set; }
        public string MID_INV_ACC { get; set; }
        public string MID_BATCH_NO { get; set; }
        /// <summary>
        /// Non-nullable, so an unset expiry reads as DateTime.MinValue.
        /// </summary>
        public DateTime MID_EXPIRY_DT { get; set; }
        public string MID_CON_ACC { get; set; }

        public string MID_GL_ANA1 { get; set; }

        public string MID_GL_ANA2 { get; set; }

        public string MID_GL_ANA3 { get; set; }

        public string MID_GL_ANA4 { get; set; }

        public string MID_GL_ANA5 { get; set; }

        /// <summary>
        /// MID_PACK_SIZE and MID_NO_OF_PACK are not multiplied into any quantity here.
        /// </summary>
        public decimal MID_PACK_SIZE { get; set; }

        public decimal MID_NO_OF_PACK { get; set; }
    }
}
