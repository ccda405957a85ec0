/*
 * Holds one PQTD_ row as plain auto-properties with no logic. Its eight leading members,
 * PQTM_COCODE to PQTM_DOCNO, share names and types with SI_PURQUOTMASTER, so a detail can be
 * grouped under a master by comparing those values, with PQTD_SEQNO added on top. Its first thirty
 * properties are the whole of SI_PURQUOTDETAIL_H, so an object of that class can be filled from
 * this one by copying matching names.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_PURQUOTDETAIL
    {
        public string PQTM_COCODE { get; set; }
        public string PQTM_BRCODE { get; set; }
        public string PQTM_SITECODE { get; set; }
        public string PQTM_YEAR { get; set; }
        /// <summary>
        /// PQTM_PERIOD is a float here and in SI_PURQUOTMASTER, so matching a detail to a master
        /// compares float with float, while the QC classes carry their period as a decimal.
        /// </summary>
        public float PQTM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string PQTM_DOCNO { get; set; }
        public string PQTD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public decimal PQTD_PACKS { get; set; }
        public string PQTD_PACKUNIT { get; set; }
        public decimal PQTD_CONVERSION { get; set; }
        public decimal PQTD_QTY { get; set; }
        public string PQTD_QTYUNIT { get; set; }
        public decimal PQTD_RATE { get; set; }
        /// <summary>
        /// PQTD_QTYREMAIN is stored, not computed from PQTD_QTY or PQTD_APPROVEDQTY, so nothing
        /// here keeps the three values consistent.
        /// </summary>
        public decimal PQTD_QTYREMAIN { get; set; }
        public string PQTD_NARRATION { get; set; }
        public string PQTD_CREATEDBY { get; set; }
        public string PQTD_MODIFIEDBY { get; set; }
        public DateTime PQTD_CREATEDWHEN { get; set; }
        public DateTime PQTD_MODIFIEDWHEN { get; set; }
        public decimal PQTD_RATE_BEF_CONV { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string PQTD_BRANDNAME { get; set; }
        public decimal PQTD_APPROVED { get; set; }
        public decimal PQTD_APPROVEDQTY { get; set; }
        public string PQTD_APPROVE_REASON { get; set; }
        public string DEPT_CODE_D { get; set; }
        /// <summary>
        /// Properties from here down have no counterpart in SI_PURQUOTDETAIL_H, so copying a detail
        /// into that class drops them.
        /// </summary>
        public decimal PQTD_CHARGES1 { get; set; }
        public decimal PQTD_CHARGES2 { get; set; }
        public decimal PQTD_CHARGES3 { get; set; }
        public decimal PQTD_CHARGES1_PU { get; set; }
        public decimal PQTD_CHARGES2_PU { get; set; }
        public decimal PQTD_CHARGES3_PU { get; set; }
        public decimal PQTD_SALESTAXPERUNIT { get; set; }
        public decimal PQTD_SALESTAX { get; set; }
        public decimal PQTD_SALESTAXPER { get; set; }
        public decimal PQTD_DISCOUNTAMT { get; set; }
        public decimal PQTD_DISCOUNTAMTPER { get; set; }
        public string INVD_CC_ID_1 { get; set; }
        public string INVD_CC_ID_2 { get; set; }
        public string INVD_CC_ID_3 { get; set; }
        public string INVD_CC_ID_4 { get; set; }
        public decimal PQTD_RATE_BCON_FC { get; set; }
        public decimal PQTD_RATE_FC { get; set; }
        public string PQTD_PARENTREFSEQNO { get; set; }
        public DateTime PQTD_DELIVERY_DATE { get; set; }
    }
}
