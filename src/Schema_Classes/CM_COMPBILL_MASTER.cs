/*
 * Holds one record's values as a flat set of public auto-properties with no logic: amounts, dates,
 * names, remarks and three parallel voucher groups sit side by side, and none is computed from
 * another, so the caller must assign totals.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class CM_COMPBILL_MASTER
    {
        public string CBM_CODE { get; set; }
        public string TDRM_CODE { get; set; }
        public DateTime CBM_DATE { get; set; }
        public string CBM_DESC { get; set; }
        public string PROJECT_CODE { get; set; }
        /// <summary>
        /// CBM_BILL_AMT_BOQ, CBM_EXTRA_AMT and CBM_TOTAL_BILLED_AMT are independent decimals, so
        /// setting the first two does not change CBM_TOTAL_BILLED_AMT, which stays at what was
        /// assigned or zero.
        /// </summary>
        public decimal CBM_BILL_AMT_BOQ { get; set; }
        public decimal CBM_VERIFIED_AMT_BOQ { get; set; }
        public decimal CBM_EXTRA_AMT { get; set; }
        public decimal CBM_EXTRA_VERIFIED_AMT { get; set; }
        public decimal CBM_TOTAL_BILLED_AMT { get; set; }
        public decimal CBM_TOTAL_VERIFIED_AMT { get; set; }
        public decimal CBM_TOTAL_ACTUAL_AMT { get; set; }
        public decimal CBM_MOBILIZATION { get; set; }
        public decimal CBM_RETENTION { get; set; }
        public decimal CBM_EARNEST_ADJ { get; set; }
        public decimal CBM_OFM { get; set; }
        public string CBM_NARRATION { get; set; }
        public string CBM_CREATEDBY { get; set; }
        public DateTime CBM_CREATEDWHEN { get; set; }
        public string CBM_MODIFIEDBY { get; set; }
        public DateTime CBM_MODIFIEDWHEN { get; set; }
        public decimal CBM_VERIFIED { get; set; }
        public string CBM_VERIFIEDBY { get; set; }
        public DateTime CBM_VERIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal CBM_TYPE { get; set; }
        public string SUP_CODE { get; set; }
        public string CBM_SUP_REF_NO { get; set; }
        public string WOM_CODE { get; set; }
        public decimal WOM_TYPE { get; set; }
        public string CBM_WORK_TYPE { get; set; }
        public string CBM_WORK_DONE { get; set; }
        public DateTime CBM_WORK_DONE_UPTO { get; set; }
        /// <summary>
        /// The weight fields and CBM_PERCENTAGE are float, unlike the decimal amounts around them;
        /// a float holds about seven significant digits, and mixing it with a decimal needs an
        /// explicit cast.
        /// </summary>
        public float CBM_LAST_WEIGHT { get; set; }
        public float CBM_CURR_WEIGHT { get; set; }
        public float CBM_VERIFIED_WEIGHT { get; set; }
        public decimal CBM_UNIT_TYPE { get; set; }
        public string CM_SUP_CODE { get; set; }
        /// <summary>
        /// CBM_CODE_DISP is a separate string from CBM_CODE, and nothing here keeps the two in
        /// step.
        /// </summary>
        public string CBM_CODE_DISP { get; set; }
        public float CBM_PERCENTAGE { get; set; }
        public string MM_CODE { get; set; }
        public DateTime CBM_OFM_DATEFROM { get; set; }
        public DateTime CBM_OFM_DATETO { get; set; }
        /// <summary>
        /// Each _VER property sits beside its unsuffixed counterpart as a separate decimal, so
        /// CBM_RETENTION and CBM_RETENTION_VER, for example, can hold different values.
        /// </summary>
        public decimal CBM_RETENTION_VER { get; set; }
        public decimal CBM_REBATE_AMT { get; set; }
        public decimal CBM_REBATE_AMT_VER { get; set; }
        public decimal CBM_OFM_VER { get; set; }
        public decimal CBM_MOBILIZATION_VER { get; set; }
        /// <summary>
        /// These dates are non-nullable DateTime values, so a property that was never assigned
        /// reads as DateTime.MinValue rather than null, and a check for an unset date must compare
        /// against that value.
        /// </summary>
        public DateTime CBM_PS_REV_DATE { get; set; }
        public DateTime CBM_RD_REV_DATE { get; set; }
        public DateTime CBM_CQ_REV_DATE { get; set; }
        public DateTime CBM_CQ_FORWARD_DATE { get; set; }
        public DateTime CBM_QS_DATE { get; set; }
        public DateTime CBM_PM_DATE { get; set; }
        public DateTime CBM_CQ_DATE { get; set; }
        public string CBM_QS_NAME { get; set; }
        public string CBM_PM_NAME { get; set; }
        public string CBM_CQ_NAME { get; set; }
        public string CBM_PM_REMARKS { get; set; }
        public string CBM_CQ_REMARKS { get; set; }
        public string CBM_WORK_QUALITY { get; set; }
        public decimal CBM_ADV_PAID_SITE { get; set; }
        /// <summary>
        /// CBM_VCHRCREATED through CBM_SCM_VCHR_NO form one group of six, and the _2 and _3 groups
        /// below repeat the same names and types, so a change to one group's shape needs the same
        /// change in the other two to keep them parallel.
        /// </summary>
        public decimal CBM_VCHRCREATED { get; set; }
        public string CBM_VCHRTYPE { get; set; }
        public string CBM_VCHRYEAR { get; set; }
        public decimal CBM_VCHRPERIOD { get; set; }
        public string CBM_VCHRNO { get; set; }
        public string CBM_SCM_VCHR_NO { get; set; }
        public decimal CBM_VCHRCREATED_2 { get; set; }
        public string CBM_VCHRTYPE_2 { get; set; }
        public string CBM_VCHRYEAR_2 { get; set; }
        public decimal CBM_VCHRPERIOD_2 { get; set; }
        public string CBM_VCHRNO_2 { get; set; }
        public string CBM_SCM_VCHR_NO_2 { get; set; }
        public decimal CBM_VCHRCREATED_3 { get; set; }
        public string CBM_VCHRTYPE_3 { get; set; }
        public string CBM_VCHRYEAR_3 { get; set; }
        public decimal CBM_VCHRPERIOD_3 { get; set; }
        public string CBM_VCHRNO_3 { get; set; }
        public string CBM_SCM_VCHR_NO_3 { get; set; }
    }
}
