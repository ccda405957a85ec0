/*
 * Keeps one CM_ header record, the widest class here, as public get/set auto-properties with no
 * constructor or behavior. It shares the CO_CODE, SITE_CODE, YEAR, PERIOD, NO pattern with
 * PKG_CHQDTL, PKG_CHQADVICE and PKG_CHQOTHERTR, which each add a TRANSNO. CM_BANK_ and CM_WHT_
 * each carry CC_CODE, PARTY_CODE, ACC_CODE and NARR strings, and CM_SUPP_ carries CC_CODE and
 * PARTY_CODE. Strings start null, decimals start at 0, and every DateTime starts at
 * DateTime.MinValue.
 */
using System;
using System.Web;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Most properties carry the CM_ prefix, but CHQ_CPRMNO, CHQ_PAYEE_ADDR and WF_PROC_ID do not;
    /// WF_PROC_ID matches the name and type of the one in PKG_BILLMST. Number-like fields are typed
    /// differently: CM_CHQ_NO and CM_CHALN_NO are strings, while CM_CHALN_CHQ_NO and
    /// CM_BNK_LTR_PERIOD are decimals. A value such as "00123" therefore keeps its leading zeros
    /// only in the string ones. CM_CANCEL_DATE is a DateTime and CM_CANCEL a separate string,
    /// stored independently, so an unset date reads DateTime.MinValue whatever CM_CANCEL holds.
    /// CM_BANK_ANA1 to 5 and CM_SUPP_ANA1 to 5 are ten separate strings.
    /// </summary>
    public class PKG_CHQMST
    {
        // CM_CO_CODE
        public string CM_CO_CODE { get; set; }

        // CM_SITE_CODE
        public string CM_SITE_CODE { get; set; }

        // CM_YEAR
        public string CM_YEAR { get; set; }

        // CM_PERIOD
        public decimal CM_PERIOD { get; set; }

        // CM_NO
        public string CM_NO { get; set; }

        // CM_TYPE
        public string CM_TYPE { get; set; }

        // CM_VCHR_GEN
        public string CM_VCHR_GEN { get; set; }

        // CM_VCHR_TYPE
        public string CM_VCHR_TYPE { get; set; }

        // CM_VCHR_NO
        public string CM_VCHR_NO { get; set; }

        // CM_NARR
        public string CM_NARR { get; set; }

        // CM_BANK_CODE
        public string CM_BANK_CODE { get; set; }

        // CM_BANK_CC_CODE
        public string CM_BANK_CC_CODE { get; set; }

        // CM_BANK_PARTY_CODE
        public string CM_BANK_PARTY_CODE { get; set; }

        // CM_BANK_ACC_CODE
        public string CM_BANK_ACC_CODE { get; set; }

        // CM_BANK_NARR
        public string CM_BANK_NARR { get; set; }

        // CM_CHQ_NO
        public string CM_CHQ_NO { get; set; }

        // CM_DT
        public DateTime CM_DT { get; set; }

        // CM_DT1
        public DateTime CM_DT1 { get; set; }

        // CM_SUPP_CODE
        public string CM_SUPP_CODE { get; set; }

        // CM_SUPP_TYPE
        public string CM_SUPP_TYPE { get; set; }

        // CM_SUPP_CC_CODE
        public string CM_SUPP_CC_CODE { get; set; }

        // CM_SUPP_PARTY_CODE
        public string CM_SUPP_PARTY_CODE { get; set; }

        // CM_DR_ACC_CODE
        public string CM_DR_ACC_CODE { get; set; }

        // CM_DR_NARR
        public string CM_DR_NARR { get; set; }

        // CM_PAYEE
        public string CM_PAYEE { get; set; }

        // CM_WHT_ACC_CODE
        public string CM_WHT_ACC_CODE { get; set; }

        // CM_WHT_CC_CODE
        public string CM_WHT_CC_CODE { get; set; }

        // CM_WHT_PARTY_CODE
        public string CM_WHT_PARTY_CODE { get; set; }

        // CM_WHT_NARR
        public string CM_WHT_NARR { get; set; }

        // CM_WHT_ROUND
        public string CM_WHT_ROUND { get; set; }

        // CM_CURR_CODE
        public string CM_CURR_CODE { get; set; }

        // CM_EXCHRT_REPCURR1
        public decimal CM_EXCHRT_REPCURR1 { get; set; }

        // CM_EXCHRT_REPCURR2
        public decimal CM_EXCHRT_REPCURR2 { get; set; }

        // CM_EXCHRT_REPCURR3
        public decimal CM_EXCHRT_REPCURR3 { get; set; }

        // CM_EXCHRT_REPCURR4
        public decimal CM_EXCHRT_REPCURR4 { get; set; }

        // CM_EXCHRT_REPCURR5
        public decimal CM_EXCHRT_REPCURR5 { get; set; }

        // CM_CHQ_PRINTED
        public string CM_CHQ_PRINTED { get; set; }

        // CM_PST_TAG
        public string CM_PST_TAG { get; set; }

        // CM_VER_TAG
        public string CM_VER_TAG { get; set; }

        // CM_TRANS_TAG
        public string CM_TRANS_TAG { get; set; }

        // CM_PACK_SENT
        public decimal CM_PACK_SENT { get; set; }

        // CM_PACK_RECVD
        public decimal CM_PACK_RECVD { get; set; }

        // CM_CHALN_DUE_DT
        public DateTime CM_CHALN_DUE_DT { get; set; }

        // CM_CHALN_NO
        public string CM_CHALN_NO { get; set; }

        // CM_CHALN_PRINTED
        public string CM_CHALN_PRINTED { get; set; }

        // CM_CHALN_BANKNAME
        public string CM_CHALN_BANKNAME { get; set; }

        // CM_CHALN_CHQ_NO
        public decimal CM_CHALN_CHQ_NO { get; set; }

        // CM_CHALN_DT
        public DateTime CM_CHALN_DT { get; set; }

        // CM_CREATEDBY
        public string CM_CREATEDBY { get; set; }

        // CM_CREATEDWHEN
        public DateTime CM_CREATEDWHEN { get; set; }

        // CM_MODIFIEDBY
        public string CM_MODIFIEDBY { get; set; }

        // CM_MODIFIEDWHEN
        public DateTime CM_MODIFIEDWHEN { get; set; }

        // CM_VER_LVL_HIST
        public string CM_VER_LVL_HIST { get; set; }

        // CM_USR_HIST
        public string CM_USR_HIST { get; set; }

        // CM_CHQ_TYPE
        public string CM_CHQ_TYPE { get; set; }

        // CM_STATUS
        public string CM_STATUS { get; set; }

        // CM_EXEMPT_REASON
        public string CM_EXEMPT_REASON { get; set; }

        // CM_DOCTYPE
        public string CM_DOCTYPE { get; set; }

        // CM_CROSSCHQ
        public string CM_CROSSCHQ { get; set; }

        // CM_BANK_ANA1
        public string CM_BANK_ANA1 { get; set; }

        // CM_BANK_ANA2
        public string CM_BANK_ANA2 { get; set; }

        // CM_BANK_ANA3
        public string CM_BANK_ANA3 { get; set; }

        // CM_BANK_ANA4
        public string CM_BANK_ANA4 { get; set; }

        // CM_BANK_ANA5
        public string CM_BANK_ANA5 { get; set; }

        // CM_SUPP_ANA1
        public string CM_SUPP_ANA1 { get; set; }

        // CM_SUPP_ANA2
        public string CM_SUPP_ANA2 { get; set; }

        // CM_SUPP_ANA3
        public string CM_SUPP_ANA3 { get; set; }

        // CM_SUPP_ANA4
        public string CM_SUPP_ANA4 { get; set; }

        // CM_SUPP_ANA5
        public string CM_SUPP_ANA5 { get; set; }

        // CM_ACCOUNT_NO
        public string CM_ACCOUNT_NO { get; set; }

        // CM_BANKING_DTL
        public string CM_BANKING_DTL { get; set; }

        // CM_REF_NO
        public string CM_REF_NO { get; set; }

        // CM_SIGNATORY1
        public string CM_SIGNATORY1 { get; set; }

        // CM_SIGNATORY2
        public string CM_SIGNATORY2 { get; set; }

        // CM_SIGN1_DESIG
        public string CM_SIGN1_DESIG { get; set; }

        // CM_SIGN2_DESIG
        public string CM_SIGN2_DESIG { get; set; }

        // CM_BANKBRANCH
        public string CM_BANKBRANCH { get; set; }

        // CHQ_CPRMNO
        public string CHQ_CPRMNO { get; set; }

        // CHQ_PAYEE_ADDR
        public string CHQ_PAYEE_ADDR { get; set; }

        // CM_DATE_HIST
        public string CM_DATE_HIST { get; set; }

        // CM_DESIGN_HIST
        public string CM_DESIGN_HIST { get; set; }

        // CM_FIN_EFFECT
        public string CM_FIN_EFFECT { get; set; }

        // CM_ATTACH_NO
        public decimal CM_ATTACH_NO { get; set; }

        // WF_PROC_ID
        public string WF_PROC_ID { get; set; }

        // CM_BNK_LTR_NO
        public string CM_BNK_LTR_NO { get; set; }

        // CM_BNK_LTR_YEAR
        public string CM_BNK_LTR_YEAR { get; set; }

        // CM_CANCEL_DATE
        public DateTime CM_CANCEL_DATE { get; set; }

        // CM_CANCEL
        public string CM_CANCEL { get; set; }

        // CM_BNK_LTR_PERIOD
        public decimal CM_BNK_LTR_PERIOD { get; set; }

        // CM_TRACKING_NO
        public string CM_TRACKING_NO { get; set; }

        // CM_VCHR_DT
        public DateTime CM_VCHR_DT { get; set; }
    }
}
