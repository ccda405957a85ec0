/*
 * Holds one record pairing a source set of year, period, document code, document type, document
 * number and sequence values (the _SRC properties) with a target set of the same shape (the _TGT
 * properties). It also carries its own TCV_SEQNO, a decimal TCV_QTY, audit values and the DTR_
 * pair.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using pelraTo.Custom_Classes;
    public class SI_TRACK_COVER
    {
        public string TCV_COCODE { get; set; }
        public string TCV_BRCODE { get; set; }
        public string TCV_SITECODE { get; set; }
        public string TCV_YEAR_SRC { get; set; }
        /// <summary>
        /// Both period properties are float and both year properties are strings, so the source and
        /// target sets can be compared field by field without conversion.
        /// </summary>
        public float TCV_PERIOD_SRC { get; set; }
        public string TCV_DOCCODE_SRC { get; set; }
        public string TCV_DOCTYPE_SRC { get; set; }
        public string TCV_DOCNO_SRC { get; set; }
        public string TCV_SEQNO_SRC { get; set; }
        public string TCV_YEAR_TGT { get; set; }
        public float TCV_PERIOD_TGT { get; set; }
        public string TCV_DOCCODE_TGT { get; set; }
        public string TCV_DOCTYPE_TGT { get; set; }
        public string TCV_DOCNO_TGT { get; set; }
        public string TCV_SEQNO_TGT { get; set; }
        public string TCV_SEQNO { get; set; }
        /// <summary>
        /// TCV_QTY is a decimal and reads 0 until assigned.
        /// </summary>
        public decimal TCV_QTY { get; set; }
        public string TCV_CREATEDBY { get; set; }
        public string TCV_MODIFIEDBY { get; set; }
        public DateTime TCV_CREATEDWHEN { get; set; }
        public DateTime TCV_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
                
    }
}
