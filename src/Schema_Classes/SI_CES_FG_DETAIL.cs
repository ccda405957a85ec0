/*
 * Holds one line under the SI_CES_MASTER fields, told apart by CED_SEQNO, which
 * SI_CED_DELIVERY_SCHEDULE records also carry. It stores item and BOMM_CODE references, quantity,
 * conversion, and cost fields whose names parallel the CEM_TOT_ totals on SI_CES_MASTER. No
 * property computes anything, so line costs and header totals agree only when the code that fills
 * them makes them agree.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_CES_FG_DETAIL
    {
        public string CEM_COCODE { get; set; }
        public string CEM_BRCODE { get; set; }
        public string CEM_SITECODE { get; set; }
        public string CEM_YEAR { get; set; }
        public decimal CEM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string CEM_DOCNO { get; set; }
        public string CED_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        /// <summary>
        /// BOMM_CODE and BOMM_CODE2 are two independent text references, and either may be left
        /// null.
        /// </summary>
        public string BOMM_CODE { get; set; }
        public string BOMM_CODE2 { get; set; }
        public string ITEMCODE_SRF { get; set; }
        public string PACKU_CODE { get; set; }
        public string QTYUNIT_CODE { get; set; }
        public decimal CED_QUANTITY { get; set; }
        public decimal CED_CONVERSION { get; set; }
        public decimal CED_SIZE { get; set; }
        /// <summary>
        /// Each cost field is a stored decimal. For example, CED_UNIT_COST is not derived here from
        /// CED_ESTD_COST and CED_QUANTITY.
        /// </summary>
        public decimal CED_RM_COST { get; set; }
        public decimal CED_BP_COST { get; set; }
        public decimal CED_PROCESS_COST { get; set; }
        public decimal CED_EXPHRS_COST { get; set; }
        public decimal CED_EXPCHG_COST { get; set; }
        public decimal CED_ESTD_COST { get; set; }
        public decimal CED_UNIT_COST { get; set; }
        public string CED_NARRATION { get; set; }
        public string CED_CREATEDBY { get; set; }
        public DateTime CED_CREATEDWHEN { get; set; }
        public string CED_MODIFIEDBY { get; set; }
        public DateTime CED_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal CED_PKG_COST { get; set; }
        /// <summary>
        /// The CED_PARENTREF fields mirror the CEM_PARENTREF fields on SI_CES_MASTER and add a
        /// sequence value, all unchecked.
        /// </summary>
        public string CED_PARENTREFYEAR { get; set; }
        public decimal CED_PARENTREFPER { get; set; }
        public string CED_PARENTREFDOCCODE { get; set; }
        public string CED_PARENTREFDOCTYPE { get; set; }
        public string CED_PARENTREFDOCNO { get; set; }
        public string CED_PARENTREFSEQNO { get; set; }
        /// <summary>
        /// CED_RATE, CED_RATE_BCONV, CED_ITM_CONV and CED_LOCAL_AMT are separate decimals, and none
        /// is recalculated when another changes.
        /// </summary>
        public decimal CED_RATE { get; set; }
        public decimal CED_RATE_BCONV { get; set; }
        public decimal CED_ITM_CONV { get; set; }
        public decimal CED_LOCAL_AMT { get; set; }
    }
}
