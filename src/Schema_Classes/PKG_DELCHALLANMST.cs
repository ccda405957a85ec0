/*
 * Holds one record of DCM_-prefixed values as plain get/set properties, with no constructor,
 * validation or behaviour, so whatever code fills an instance decides every value. Unset strings
 * stay null, unset decimals stay 0 and unset DateTime properties stay DateTime.MinValue, because
 * DateTime is a non-nullable value type. The class keeps default reference equality, so two
 * instances holding identical values are still different objects to Equals and to hash-based
 * collections.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Mutable and unsealed: every property can change after construction, so any code sharing an
    /// instance sees later writes.
    /// </summary>
    public class PKG_DELCHALLANMST
    {
        public string DCM_CO_CODE { get; set; }
        public string DCM_SITE_CODE { get; set; }
        /// <summary>
        /// The year is a string while the period on the next line is a decimal, so comparing or
        /// sorting them together needs a conversion on one side. Nothing here checks that the
        /// period is whole or in any range.
        /// </summary>
        public string DCM_YEAR { get; set; }
        public decimal DCM_PERIOD { get; set; }
        public string DCM_NO { get; set; }
        public DateTime DCM_DT { get; set; }
        public string DCM_CUST_CODE { get; set; }
        public string DCM_STORE_CODE { get; set; }
        public string DCM_CUSTORD_REF { get; set; }
        public string DCM_DELIV_LOC_CODE { get; set; }
        public string DCM_SALMAN_CODE { get; set; }
        /// <summary>
        /// The discount and charge amounts are independent decimals: no property here totals them,
        /// and negative values are accepted.
        /// </summary>
        public decimal DCM_FURTH_DISC { get; set; }
        public decimal DCM_FRGT_CHRG { get; set; }
        public decimal DCM_LOAD_CHRG { get; set; }
        public decimal DCM_PACK_CHRG { get; set; }
        public decimal DCM_SRVC_CHRG { get; set; }
        public string DCM_NARR { get; set; }
        public string DCM_TYPE { get; set; }
        public string DCM_PST_TAG { get; set; }
        public string DCM_VER_TAG { get; set; }
        public string DCM_TRANS_TAG { get; set; }
        public decimal DCM_PACK_SENT { get; set; }
        public decimal DCM_PACK_RECVD { get; set; }
        public string DCM_CREATEDBY { get; set; }
        public DateTime DCM_CREATEDWHEN { get; set; }
        public string DCM_MODIFIEDBY { get; set; }
        public DateTime DCM_MODIFIEDWHEN { get; set; }
        public string DCM_CARG_CONTRCTR { get; set; }
        public string DCM_DRIVER_NAME { get; set; }
        public string DCM_TRUCK_NO { get; set; }
        public string DCM_DRIVER_NIC { get; set; }
        public string DCM_CURR_CODE { get; set; }
        /// <summary>
        /// These are five fixed rate slots. A rate that was never set reads as 0, not null, so a
        /// caller cannot tell an unset rate from a stored zero.
        /// </summary>
        public decimal DCM_EXCHRT_REPCURR1 { get; set; }
        public decimal DCM_EXCHRT_REPCURR2 { get; set; }
        public decimal DCM_EXCHRT_REPCURR3 { get; set; }
        public decimal DCM_EXCHRT_REPCURR4 { get; set; }
        public decimal DCM_EXCHRT_REPCURR5 { get; set; }
        public string DCM_COSTCNTR_CODE { get; set; }
        public string DCM_CUST_TYPE { get; set; }
        public string DCM_PARTY_CODE { get; set; }
        public string DCM_VER_LVL_HIST { get; set; }
        public string DCM_USR_HIST { get; set; }
        public string DCM_VCHR_TYPE { get; set; }
        public string DCM_DELIV_ADDRESS { get; set; }
        public DateTime DCM_DELIVERYTIME { get; set; }
        public decimal DCM_DISTANCE { get; set; }
        public decimal DCM_FRGHTFACTOR { get; set; }
        public string DCM_DOCTYPE { get; set; }
        public string DCM_BUILTY_NO { get; set; }
        public string DCM_SHIPMODE_CODE { get; set; }
        public DateTime DCM_CUSTORD_DT { get; set; }
        public string DCM_PRINTED { get; set; }
        public string DCM_VER_MOD_TAG { get; set; }
        /// <summary>
        /// DCM_DOM_SITE, DCM_DOM_YEAR, DCM_DOM_PERIOD and DCM_DOM_NO have the same types, in the
        /// same order, as DOM_SITE_CODE, DOM_YEAR, DOM_PERIOD and DOM_NO in PKG_DELIVORDERMST.
        /// Nothing in either class keeps them in step.
        /// </summary>
        public string DCM_DOM_SITE { get; set; }
        public string DCM_DOM_YEAR { get; set; }
        public decimal DCM_DOM_PERIOD { get; set; }
        public string DCM_DOM_NO { get; set; }
        public string DCM_DOM_OTHER { get; set; }
        public string DCM_ROUTE { get; set; }
        public string DCM_PERMITNO { get; set; }
        public string DCM_EFORMNO { get; set; }
        public string DCM_DELCH_TYPE { get; set; }
        public decimal DCM_CREDIT_DAYS { get; set; }
        public decimal DCM_WET_TONS { get; set; }
        public string DCM_DESTINATION { get; set; }
        public DateTime DCM_VALID_UPTO { get; set; }
        public DateTime DCM_BUILTYDT { get; set; }
        public decimal DCM_FREIGHT_PAID { get; set; }
        public string DCM_PTD { get; set; }
        public string DCM_CITY { get; set; }
        public string DCM_GATEPASS { get; set; }
        public string DCM_REF1 { get; set; }
        public string DCM_DDNO_MEMO { get; set; }
        public DateTime DCM_DD_DATE_MEMO { get; set; }
        public decimal DCM_DD_AMOUNT_MEMO { get; set; }
        public string DCM_CALC_FREIGHT { get; set; }
        /// <summary>
        /// DCM_RCPT_DATEMEMO and DCM_RCPT_TIMEMEMO are two full DateTime values. No code here
        /// combines them or keeps their date parts equal.
        /// </summary>
        public DateTime DCM_RCPT_DATEMEMO { get; set; }
        public DateTime DCM_RCPT_TIMEMEMO { get; set; }
        public string DCM_RCPT_REMARKS { get; set; }
        public string DCM_RDDNO_MEMO { get; set; }
        public DateTime DCM_RDD_DATE_MEMO { get; set; }
        public decimal DCM_RDD_AMOUNT_MEMO { get; set; }
        public string DCM_CALIBRATION { get; set; }
        public string DCM_DELIVERY_TYPE { get; set; }
        public decimal DCM_SHORT_AMT { get; set; }
        public string DCM_DATE_HIST { get; set; }
        public string DCM_DESIGN_HIST { get; set; }
        public decimal DCM_DELIVERY_STOP { get; set; }
        /// <summary>
        /// These five fixed GL_ANA slots have the same shape as DCD_GL_ANA1 to DCD_GL_ANA5 in
        /// PKG_DRCRNOTECUSTDTL. A sixth slot would need a new property.
        /// </summary>
        public string DCM_GL_ANA1 { get; set; }
        public string DCM_GL_ANA2 { get; set; }
        public string DCM_GL_ANA3 { get; set; }
        public string DCM_GL_ANA4 { get; set; }
        public string DCM_GL_ANA5 { get; set; }
        public decimal DCM_ATTACH_NO { get; set; }
        public string WF_PROC_ID { get; set; }
        public string DCM_FORTD_NO { get; set; }
    }
}
