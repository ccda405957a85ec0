/*
 * Same property names, types and order as SI_DRCRVCHRDETAIL up to DTR_PACKETNO, but without
 * DCVD_ADJUSTSWHT and with no logic. A copy from this class into a new SI_DRCRVCHRDETAIL leaves
 * that field at its default of zero.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DRCRVCHRDETAIL_H database table.
    /// </summary>
    public class SI_DRCRVCHRDETAIL_H
    {
        public string DCVM_COCODE { get; set; }
        public string DCVM_BRCODE { get; set; }
        public string DCVM_SITECODE { get; set; }
        public string DCVM_YEAR { get; set; }
        /// <summary>
        /// Single-precision float: assigning a decimal needs an explicit cast, and values beyond
        /// about seven significant digits round.
        /// </summary>
        public float DCVM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string DCVM_DOCNO { get; set; }
        public string DCVD_SEQNO { get; set; }
        public DateTime DCVD_ADJUSTDATE { get; set; }
        /// <summary>
        /// ADJUSTAMOUNT, DISCOUNTAMOUNT and WHTAXAMOUNT are independent decimals; the class
        /// computes no total or difference.
        /// </summary>
        public decimal DCVD_ADJUSTAMOUNT { get; set; }
        public decimal DCVD_DISCOUNTAMOUNT { get; set; }
        public decimal DCVD_WHTAXAMOUNT { get; set; }
        /// <summary>
        /// DCVD_PARENTYEAR is a string and DCVD_PARENTPER a float, matching the types of DCVM_YEAR
        /// and DCVM_PERIOD.
        /// </summary>
        public string DCVD_PARENTYEAR { get; set; }
        public float DCVD_PARENTPER { get; set; }
        public string DCVD_PARENTDOCCODE { get; set; }
        public string DCVD_PARENTDOCTYPE { get; set; }
        public string DCVD_PARENTDOCNO { get; set; }
        public string DCVD_NARRATION { get; set; }
        public string DCVD_CREATEDBY { get; set; }
        public string DCVD_MODIFIEDBY { get; set; }
        public DateTime DCVD_CREATEDWHEN { get; set; }
        public DateTime DCVD_MODIFIEDWHEN { get; set; }
        public decimal DCVM_TYPE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
