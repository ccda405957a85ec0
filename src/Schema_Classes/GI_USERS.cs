/*
 * Holds one record of user-related values as public auto-properties, with no constructor, methods,
 * validation or shared state, so no call order matters and each value is simply what a caller last
 * assigned. Strings start as null, decimal and float properties as 0, and the DateTime? properties
 * as null, which lets a reader tell an unset date from a real one. The types are mixed: most
 * settings are decimal, a few are float, and several date- or time-like values are plain strings.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Instances are fully mutable, and two objects with identical values are still unequal under
    /// == because the class does not override Equals or the equality operator.
    /// </summary>
    public class GI_USERS
    {
        /// <summary>
        /// USR_ID is an ordinary string; this class neither requires it nor keeps it unique, so
        /// null or empty values are accepted.
        /// </summary>
        public string USR_ID { get; set; }
        public string USR_NAME { get; set; }
        public string USR_GRP { get; set; }
        public string USR_PASSWORD { get; set; }
        /// <summary>
        /// Check HasValue before reading Value: on a null date, Value throws
        /// InvalidOperationException, while GetValueOrDefault() returns DateTime.MinValue.
        /// </summary>
        public DateTime? USR_LS_LOG_DT { get; set; }
        public string USR_ACTIVE_TAG { get; set; }
        public string USR_CREATEDBY { get; set; }
        public string USR_MODIFIEDBY { get; set; }
        /// <summary>
        /// USR_CREATEDWHEN and USR_MODIFIEDWHEN are nullable, so an instance built without them
        /// reads null; no property here updates them when other values change.
        /// </summary>
        public DateTime? USR_CREATEDWHEN { get; set; }
        public DateTime? USR_MODIFIEDWHEN { get; set; }
        public string USR_CONECTED_NOW { get; set; }
        public string USR_CURRENTYEAR { get; set; }
        /// <summary>
        /// This is a float, whereas USR_CRNT_PER is a decimal; 0.1f widened to double reads
        /// 0.100000001490116, while decimal keeps 0.1 exactly, and moving a value between float and
        /// decimal needs an explicit cast.
        /// </summary>
        public float USR_CURRENTPER { get; set; }
        /// <summary>
        /// Like the other decimal properties, this accepts any decimal, including negatives and
        /// fractions such as 0.5; no range or allowed set of values is enforced here.
        /// </summary>
        public decimal USR_HIDE_DC { get; set; }
        public string LOC_CODE { get; set; }
        public decimal USR_ALLOW_DO { get; set; }
        public decimal USR_HIDE_GRN { get; set; }
        public decimal USR_HIDE_MIN { get; set; }
        public decimal USR_HIDE_MRN { get; set; }
        public decimal USR_ALLOW_DO_RECEIPT { get; set; }
        /// <summary>
        /// Because this is a float, large values lose precision: 16,777,217 assigned here reads
        /// back as 16,777,216, since float holds whole numbers exactly only up to 2^24.
        /// </summary>
        public float USR_ALLOW_DO_RECAMTLMT { get; set; }
        public decimal USR_LOCKRATE_PO { get; set; }
        public decimal USR_LOCKRATE_SO { get; set; }
        public decimal USR_LOCKRATE_DP { get; set; }
        public decimal USR_LOCKRATE_DO { get; set; }
        public decimal USR_DBAUSR_ORA { get; set; }
        public string DTR_TAG { get; set; }
        /// <summary>
        /// This is also a float, so comparing it with a decimal needs an explicit cast, and
        /// fractional values may not round-trip exactly.
        /// </summary>
        public float DTR_PACKETNO { get; set; }
        public decimal USR_LOCKRATE_DC { get; set; }
        public decimal USR_ALLOW_DTR { get; set; }
        public decimal USR_LOCKSTAX_SALES { get; set; }
        public decimal USR_ALLOWREPORTS_DOCTYPE { get; set; }
        public decimal USR_CM_APPROVED_1 { get; set; }
        public decimal USR_CM_APPROVED_2 { get; set; }
        public decimal USR_CM_APPROVED_3 { get; set; }
        public decimal USR_CM_APPROVED_4 { get; set; }
        public decimal USR_CM_APPROVED_5 { get; set; }
        public decimal USR_PO_LIMIT { get; set; }
        public decimal USR_OVERWRITE_AUTO { get; set; }
        public decimal USR_ALERT_REF_INTERVAL { get; set; }
        public decimal USR_LOCKQTY_WO { get; set; }
        public decimal USR_EQUIP_APPROVED { get; set; }
        /// <summary>
        /// This string sits among decimal properties, so it is compared as text rather than as a
        /// number.
        /// </summary>
        public string USR_CUR_TENDER { get; set; }
        public decimal USR_CM_APPROVED_6 { get; set; }
        public decimal USR_ALLOW_GL_IMP { get; set; }
        public decimal USR_ALLOW_ITEM_GL { get; set; }
        public decimal USR_HIDE_WO { get; set; }
        public decimal USR_LOCKRATE_GRN { get; set; }
        public decimal USR_HR_BACKDATE { get; set; }
        public decimal USR_ALLOW_SUPP_GL { get; set; }
        public decimal USR_ALLOW_EXTRAQTY_GRN { get; set; }
        public decimal USR_ALLOW_UP_PO_QTY_RJN { get; set; }
        public decimal USR_HIDE_PR { get; set; }
        public decimal USR_HIDE_SAI { get; set; }
        public decimal USR_HIDE_SAO { get; set; }
        public decimal USR_LOCKRATE_SAI { get; set; }
        public decimal USR_LOCKRATE_SAO { get; set; }
        public decimal USR_HIDE_STI { get; set; }
        public decimal USR_HIDE_STO { get; set; }
        public decimal USR_ALLOW_VERFIED_DOC { get; set; }
        public decimal USR_DAYS_ALOG { get; set; }
        /// <summary>
        /// USR_EMAIL and USR_MOBLE_NO are unchecked strings; no format is enforced on assignment.
        /// </summary>
        public string USR_EMAIL { get; set; }
        public string USR_MOBLE_NO { get; set; }
        public decimal USR_ALERT_TYPES { get; set; }
        public decimal USR_HIDE_SRN { get; set; }
        public decimal USR_HIDE_CRN { get; set; }
        public decimal USR_HIDE_STN { get; set; }
        public string USR_SESSION { get; set; }
        public decimal USR_LOCKDISC_SALES { get; set; }
        public decimal URS_ALLOW_MAX_RATE { get; set; }
        public decimal USR_LOCKBATCHNO_DC { get; set; }
        public decimal USR_HIDE_PO { get; set; }
        public decimal URS_VALIDATE_MAX_RATE { get; set; }
        public decimal USR_HIDE_VER_POGRN { get; set; }
        public string USR_NAME_ARB { get; set; }
        /// <summary>
        /// This is stored as text, independent of USR_LS_LOG_DT, so setting one does not update the
        /// other, and no date format is checked.
        /// </summary>
        public string USR_LS_LOG_DT_HIJ { get; set; }
        public string USR_CUSTOMIZED { get; set; }
        public string USR_DFLT_LANG { get; set; }
        public string USR_CRNT_CO_CODE { get; set; }
        /// <summary>
        /// USR_CRNT_YEAR and USR_CRNT_PER are separate from USR_CURRENTYEAR and USR_CURRENTPER;
        /// nothing here copies values between the pairs, and the two period values even differ in
        /// type.
        /// </summary>
        public string USR_CRNT_YEAR { get; set; }
        public decimal USR_CRNT_PER { get; set; }
        public string USR_FA_YEAR { get; set; }
        public decimal USR_FA_PER { get; set; }
        public string USR_FA_CO_CODE { get; set; }
        public string USR_PKG_YEAR { get; set; }
        public decimal USR_PKG_PER { get; set; }
        public string USR_PKG_CO_CODE { get; set; }
        public string USR_CRNT_APPCODE { get; set; }
        public string USR_WORKINGSITE { get; set; }
        public decimal USR_ALLSITE_KNKOFF { get; set; }
        public decimal USR_ALLSITE_CHQ { get; set; }
        public decimal USR_ALLSITE_RECPT { get; set; }
        public string USR_FROMSITE_RPT { get; set; }
        public string USR_TOSITE_RPT { get; set; }
        public decimal USR_ALLSITES_BAREC { get; set; }
        public decimal USR_ALLSITES_PURCH { get; set; }
        public decimal USR_ALLSITES_INV { get; set; }
        public decimal USR_TMPCLOSPER_TAG { get; set; }
        public decimal USR_CONNDB_TAG { get; set; }
        /// <summary>
        /// This is nullable like USR_LS_LOG_DT, so a record without a value reads null, not
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? USR_PW_CHANGEDATE { get; set; }
        public decimal USR_PSTDT_CHQ { get; set; }
        public decimal USR_LANGUAGE { get; set; }
        /// <summary>
        /// This is a single string with no length limit or structure imposed by this class.
        /// </summary>
        public string USR_PSWDHIST { get; set; }
        public decimal USR_SYS_ALERT { get; set; }
        public string USR_DEPTCODE { get; set; }
        public string USR_DESIGCODE { get; set; }
        /// <summary>
        /// This is a string, not a decimal like most nearby properties, so code testing it must
        /// compare against text.
        /// </summary>
        public string USR_ALLOWCHANGEDT { get; set; }
        public decimal USR_LOCKOUTTIME { get; set; }
        public string USR_EMP_CODE { get; set; }
        public string USR_DBSITE { get; set; }
        public string USR_DEFAULTWINDOW { get; set; }
        public decimal USR_SITE_ADMIN { get; set; }
        public string USR_CONSTATUS { get; set; }
        public string USR_PCIP { get; set; }
        /// <summary>
        /// This time value is kept as a string, apart from the nullable date properties, so it has
        /// no time type and no parsing happens here.
        /// </summary>
        public string USR_LS_LOG_TIME { get; set; }
        public decimal USR_ALLSITES_SALES { get; set; }
        public decimal USR_ALERT_STK_INTERVAL { get; set; }
        public decimal USR_HIDE_CMTD_QTY { get; set; }
        public decimal USR_HIDE_HLD_QTY { get; set; }
        public decimal USR_HIDE_PHYCL_QTY { get; set; }
        public decimal USR_HIDE_PNDNG_QTY { get; set; }
        public decimal USR_SHOW_AMT_REPORT { get; set; }
        public decimal USR_LOCKSORTOPT_RPT { get; set; }
        public decimal USR_HIDE_SAN { get; set; }
        public decimal USR_HIDE_DISCPOLICY_SO { get; set; }
        public decimal USR_HIDE_DISCPOLICY_DC { get; set; }
        public decimal USR_REPORT_TYPE_TAG { get; set; }
        public string USR_REPORT_ID { get; set; }
        public decimal USR_LOCKPENALTY_PUR { get; set; }
        public decimal USR_PENALTY_RNG { get; set; }
        public decimal USR_HIDE_ANALYSIS1 { get; set; }
        public decimal USR_HIDE_ANALYSIS2 { get; set; }
        public decimal USR_HIDE_ANALYSIS3 { get; set; }
        public decimal USR_LOCKCOMM_SPB { get; set; }
        public decimal USR_LOCKBILQTY_SPB { get; set; }
        public decimal USR_ALLOW_OVERDUE_GRN { get; set; }
        public decimal USR_BILL_PER { get; set; }
        public decimal USR_CHARGE1_MIN_PER { get; set; }
        public decimal USR_CHARGE1_MAX_PER { get; set; }
        public decimal USR_ALLOW_GRN_SPB { get; set; }
        public decimal USR_ALLOW_SO_REVISION { get; set; }
        public decimal USR_ITM_EXPIRY_DAYS { get; set; }
        public decimal USR_OVERWRITE_AUTO_CUST { get; set; }
        public decimal USR_OVERWRITE_AUTO_SUP { get; set; }
        public string USR_WIN_ID { get; set; }
        public decimal USR_WIN_ID_TAG { get; set; }
        public decimal USR_POSTDATE_CHQ { get; set; }
        public decimal USR_CROSS_CHQ { get; set; }
        public decimal USR_SCMBILL_PAYTYPE { get; set; }
        public decimal USR_ACPBILL_PAYTYPE { get; set; }
        public decimal USR_OTHER_PAYTYPE { get; set; }
        public decimal USR_VENDOR_PAYTYPE { get; set; }
        public decimal USR_CUSTCRLIMIT_TAG { get; set; }
        public decimal USR_PERIOD { get; set; }
        public string USR_SECURITY { get; set; }
        public decimal USR_LEVEL { get; set; }
        public decimal USR_LOGINALLOW { get; set; }
        public decimal USR_OPB_UNALWD_YRS { get; set; }
        public decimal USR_LOCK_WO { get; set; }
        public decimal USR_HIDE_MIR_ON_BOM_TYPE { get; set; }
        public decimal USR_HIDE_STN_ON_BOM_TYPE { get; set; }
        public decimal USR_HIDE_MIN_ON_BOM_TYPE { get; set; }
        public string USR_REPORT_ID_GL { get; set; }
        public decimal USR_ALLOW_RECON_TAG { get; set; }
        public decimal USR_LOCK_QTY_MIN_SYS_TAG { get; set; }
        public decimal USR_HIDE_RATE_AMT_CONSUMP_RPT { get; set; }
        public string USR_DOCNO_PREFIX { get; set; }
        public decimal USR_LOCK_PACKCNV_MINSYS { get; set; }
        public decimal USR_SHOW_FTP_INFO { get; set; }
        public decimal USR_BYPASS_AUTOCLOSEDAY { get; set; }
        public decimal USR_GRN_EXPIRY_DAYS { get; set; }
        public decimal USR_LOCK_SC_DETAIL { get; set; }
        /// <summary>
        /// As a string, this property defaults to null, so readers should handle a missing value.
        /// </summary>
        public string USR_SHELL_USR_ID { get; set; }
    }
}
