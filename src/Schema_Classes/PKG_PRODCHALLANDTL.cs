/*
 * Holds one row of values as public auto-properties with no logic or validation. PCD_CO_CODE
 * through PCD_NO have the same suffixes and types as PCM_CO_CODE through PCM_NO in
 * PKG_PRODCHALLANMST, and the class leaves consistency between rows to callers.
 */
namespace pelraTo.Schema_Classes
{
    #region Imports

    using System;

    #endregion Imports

    public class PKG_PRODCHALLANDTL
    {
        #region Properties

        public string PCD_CO_CODE { get; set; }

        public string PCD_SITE_CODE { get; set; }

        public string PCD_YEAR { get; set; }

        public decimal PCD_PERIOD { get; set; }

        public string PCD_NO { get; set; }

        public string PCD_TYPE { get; set; }

        /// <summary>
        /// PCD_SER_NO is a decimal and reads 0 when unset, the same as a stored zero.
        /// </summary>
        public decimal PCD_SER_NO { get; set; }

        public string PCD_PRD_CODE { get; set; }

        public string PCD_ACC_CODE { get; set; }

        public string PCD_UNIT { get; set; }

        /// <summary>
        /// PCD_QTY, PCD_RATE and PCD_AMT are separate setters; nothing here derives PCD_AMT from
        /// the other two.
        /// </summary>
        public decimal PCD_QTY { get; set; }

        public decimal PCD_RATE { get; set; }

        public decimal PCD_AMT { get; set; }

        public string PCD_STORE { get; set; }

        public string PCD_DEPT { get; set; }
        public string PCD_COSTCNTR { get; set; }

        public decimal PCD_SB_SER_NO { get; set; }

        public decimal PCD_STAX_SETOFF { get; set; }

        public decimal PCD_CED_SETOFF { get; set; }

        public decimal PCD_CSTMDTY_SETOFF { get; set; }

        public decimal PCD_TOTAL_COSTING { get; set; }

        public string PCD_BAL_TYPE { get; set; }

        /// <summary>
        /// PD_RCM_NO and PD_RCD_TRANS keep a PD_ prefix among PCD_ members, so they must be
        /// referenced by those exact names.
        /// </summary>
        public string PD_RCM_NO { get; set; }

        public decimal PD_RCD_TRANS { get; set; }

        public decimal PCD_ECOST_RATE { get; set; }

        public decimal PCD_SED_SETOFF { get; set; }

        /// <summary>
        /// PCD_EXPIRY_DT, PCD_MANU_DT and PCD_QC_DT are non-nullable, so unset values read as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime PCD_EXPIRY_DT { get; set; }

        public string PCD_BATCH_NO { get; set; }

        public DateTime PCD_MANU_DT { get; set; }

        public string PCD_GL_ANA1 { get; set; }

        public string PCD_GL_ANA2 { get; set; }

        public string PCD_GL_ANA3 { get; set; }

        public string PCD_GL_ANA4 { get; set; }

        public string PCD_GL_ANA5 { get; set; }

        /// <summary>
        /// PCD_QC_TAG and PCD_QC_ACTION are strings while PCD_QC_QTY and PCD_QC_NO are decimals
        /// defaulting to 0.
        /// </summary>
        public string PCD_QC_TAG { get; set; }

        public decimal PCD_QC_QTY { get; set; }

        public DateTime PCD_QC_DT { get; set; }

        public decimal PCD_QC_NO { get; set; }

        public string PCD_QC_ACTION { get; set; }

        #endregion Properties
    }
}
