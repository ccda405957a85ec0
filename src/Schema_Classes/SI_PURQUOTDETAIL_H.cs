/*
 * Holds exactly the first thirty properties of SI_PURQUOTDETAIL, with identical names and types
 * and no others. A copy by property name from a detail object fills every member here and leaves
 * behind the PQTD_CHARGES, sales-tax, discount, INVD_CC_ID, rate and delivery-date values.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_PURQUOTDETAIL_H
    {
        public string PQTM_COCODE { get; set; }
        public string PQTM_BRCODE { get; set; }
        public string PQTM_SITECODE { get; set; }
        public string PQTM_YEAR { get; set; }
        /// <summary>
        /// PQTM_PERIOD is a float, so filling it from a decimal source needs an explicit cast.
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
        public decimal PQTD_QTYREMAIN { get; set; }
        public string PQTD_NARRATION { get; set; }
        public string PQTD_CREATEDBY { get; set; }
        public string PQTD_MODIFIEDBY { get; set; }
        /// <summary>
        /// Unset DateTime members here hold DateTime.MinValue and unset decimals hold zero, since
        /// none of them is nullable.
        /// </summary>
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
    }
}
