/*
 * Property bag with no logic, laid out like SI_DRCRNOTEDETAIL but with DCVM_ and DCVD_ prefixes,
 * with DCVM_DOCNO in place of INVM_NO, and with DCVM_TYPE and DCVD_ADJUSTSWHT added.
 * SI_DRCRVCHRDETAIL_H matches it except for DCVD_ADJUSTSWHT.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DRCRVCHRDETAIL database table.
    /// </summary>
    public class SI_DRCRVCHRDETAIL
    {
        public string DCVM_COCODE { get; set; }
        public string DCVM_BRCODE { get; set; }
        public string DCVM_SITECODE { get; set; }
        public string DCVM_YEAR { get; set; }
        public float DCVM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string DCVM_DOCNO { get; set; }
        public string DCVD_SEQNO { get; set; }
        public DateTime DCVD_ADJUSTDATE { get; set; }
        public decimal DCVD_ADJUSTAMOUNT { get; set; }
        public decimal DCVD_DISCOUNTAMOUNT { get; set; }
        public decimal DCVD_WHTAXAMOUNT { get; set; }
        public string DCVD_PARENTYEAR { get; set; }
        /// <summary>
        /// A float like DCVM_PERIOD, so the two can be compared without conversion; whole values
        /// are exact up to 16,777,216.
        /// </summary>
        public float DCVD_PARENTPER { get; set; }
        public string DCVD_PARENTDOCCODE { get; set; }
        public string DCVD_PARENTDOCTYPE { get; set; }
        public string DCVD_PARENTDOCNO { get; set; }
        public string DCVD_NARRATION { get; set; }
        public string DCVD_CREATEDBY { get; set; }
        public string DCVD_MODIFIEDBY { get; set; }
        public DateTime DCVD_CREATEDWHEN { get; set; }
        public DateTime DCVD_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// Decimal, so any numeric value is accepted; nothing here limits it to a fixed set.
        /// </summary>
        public decimal DCVM_TYPE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// Absent from SI_DRCRVCHRDETAIL_H, so a by-name copy into that class drops this value.
        /// </summary>
        public decimal DCVD_ADJUSTSWHT { get; set; }
    }
}
