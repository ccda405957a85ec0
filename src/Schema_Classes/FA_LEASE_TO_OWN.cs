/*
 * Holds one asset record with its own year and period, dates, book value, accumulated figure and
 * current cost, plus a separate voucher year and period. Twelve GL strings come in sets of four,
 * as base, _CC, _OLD and _CC_OLD, for GLASSETDEPR, GLDEPREXPENSE and GLASSETDEBIT.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class FA_LEASE_TO_OWN
    {
        public String LO_CO_CODE { get; set; }
        public String LO_ASSET_CODE { get; set; }
        public String LO_YEAR { get; set; }
        public decimal LO_PERIOD { get; set; }
        public DateTime LO_DATE { get; set; }
        public DateTime LO_DEPR_START_DT { get; set; }
        public decimal LO_BOOKVALUE { get; set; }
        public String LO_REP_LVL1 { get; set; }
        public String LO_REP_LVL2 { get; set; }
        public String LO_REP_LVL3 { get; set; }
        public decimal LO_RECORD_SEQ { get; set; }
        public decimal LO_ACC_DEPR { get; set; }
        public decimal LO_CURRENT_COST { get; set; }
        public String LO_DISPDPR_MTHD { get; set; }
        public String LO_ADDDPR_MTHD { get; set; }
        public String LO_PROC_TYPE { get; set; }
        /// <summary>
        /// LO_FINOPR_OLD is the only _OLD property with no current counterpart in this class.
        /// </summary>
        public String LO_FINOPR_OLD { get; set; }
        public String LO_REP_LVL4 { get; set; }
        public String LO_REP_LVL5 { get; set; }
        public String LO_VCHR_TYPE { get; set; }
        public String LO_VCHR_NO { get; set; }
        /// <summary>
        /// LO_VCHR_YEAR and LO_VCHR_PERIOD are kept apart from LO_YEAR and LO_PERIOD and are never
        /// filled from them here.
        /// </summary>
        public String LO_VCHR_YEAR { get; set; }
        public decimal LO_VCHR_PERIOD { get; set; }
        public String LO_GEN_VCHR { get; set; }
        public String LO_VCHR_DESC { get; set; }
        /// <summary>
        /// Nothing moves a current code into its _OLD partner when it changes, so the caller
        /// assigns both.
        /// </summary>
        public String LO_GLASSETDEPR { get; set; }
        public String LO_GLASSETDEPR_CC { get; set; }
        public String LO_GLASSETDEPR_OLD { get; set; }
        public String LO_GLASSETDEPR_CC_OLD { get; set; }
        public String LO_GLDEPREXPENSE { get; set; }
        public String LO_GLDEPREXPENSE_CC { get; set; }
        public String LO_GLDEPREXPENSE_OLD { get; set; }
        public String LO_GLDEPREXPENSE_CC_OLD { get; set; }

        public String LO_GLASSETDEBIT_OLD { get; set; }
        public String LO_GLASSETDEBIT_CC_OLD { get; set; }

        public String LO_GLASSETDEBIT { get; set; }
        public String LO_GLASSETDEBIT_CC { get; set; }
    }
}
