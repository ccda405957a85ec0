/*
 * Holds one row of values as public auto-properties with no logic, so any code can read or
 * overwrite each member at any time and nothing is checked on assignment. MSD_CO_CODE,
 * MSD_SITE_CODE, MSD_YEAR, MSD_PERIOD and MSD_NO match PKG_MRSMST's MSM_CO_CODE through MSM_NO in
 * suffix and type.
 */
namespace pelraTo.Schema_Classes
{
    #region Imports

    using System;

    #endregion Imports

    public class PKG_MRSDTL
    {
        #region Properties

        public string MSD_CO_CODE { get; set; }
        public string MSD_SITE_CODE { get; set; }
        public string MSD_YEAR { get; set; }

        /// <summary>
        /// MSD_PERIOD and every other decimal member is non-nullable, so an unset one reads as 0
        /// and cannot be told apart from a stored zero.
        /// </summary>
        public decimal MSD_PERIOD { get; set; }

        public string MSD_NO { get; set; }

        public decimal MSD_TRANSNO { get; set; }

        public string MSD_PRD_CODE { get; set; }

        public string MSD_NARRATION { get; set; }

        public string MSD_UNIT_CODE { get; set; }

        public decimal MSD_QTY_RETURNED { get; set; }

        public string MSD_COSTCNTR_CODE { get; set; }

        /// <summary>
        /// The MSD_MID_ members repeat the site, year, period, number and transaction-number shape
        /// of the leading members under a separate prefix.
        /// </summary>
        public string MSD_MID_SITE_CODE { get; set; }

        public string MSD_MID_YEAR { get; set; }

        public decimal MSD_MID_PERIOD { get; set; }

        public string MSD_MID_NO { get; set; }

        public decimal MSD_MID_TRANSNO { get; set; }

        public decimal MSD_RATE { get; set; }

        public decimal MSD_GROSS_AMT { get; set; }

        public decimal MSD_SB_SER_NO { get; set; }

        public string MSD_DEPT_CODE { get; set; }

        public decimal MSD_TOTAL_COSTING { get; set; }

        public decimal MSD_STAX_COST { get; set; }

        public decimal MSD_CED_COST { get; set; }

        public decimal MSD_CSTMDTY_COST { get; set; }

        public decimal MSD_SED_COST { get; set; }

        public string MSD_INV_ACC { get; set; }
        /// <summary>
        /// MSD_EXPIRY_DT is a non-nullable DateTime, so if never set it holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime MSD_EXPIRY_DT { get; set; }
        public string MSD_BATCH_NO { get; set; }

        public string MSD_CON_ACC { get; set; }

        public string MSD_GL_ANA1 { get; set; }

        public string MSD_GL_ANA2 { get; set; }

        public string MSD_GL_ANA3 { get; set; }

        public string MSD_GL_ANA4 { get; set; }

        public string MSD_GL_ANA5 { get; set; }
        #endregion Properties
    }
}
