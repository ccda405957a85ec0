using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <param name="OHEM_CODE">Overhead Estimation Master Code</param>
    /// <param name="OHEID_SEQNO">Sequence Number/Line Number</param>
    /// <param name="ITM_ITEMCODE">Item Code</param>
    /// <param name="OHEID_QTY">Estimation Quantity</param>
    /// <param name="OHEID_TYPE">Plant Type</param>
    /// <param name="OHEID_RENTALRATE">Rental Rate</param>
    /// <param name="OHEID_GROSSAMOUNT">Gross Amount</param>
    /// <param name="OHEID_RATE">Rate</param>
    /// <param name="OHEID_NO_OF_MONTHS">No of Months</param>
    /// <param name="OHEID_NETAMOUNT">Net Amount</param>
    /// <param name="OHEID_NARRATION">Narration</param>
    /// <param name="OHEID_CREATEDBY">Created By</param>		
    /// <param name="OHEID_CREATEDWHEN">Created when</param>
    /// <param name="OHEID_MODIFIEDBY">Modified by</param>
    /// <param name="OHEID_MODIFIEDWHEN">Modified when</param>
    /// <param name="DTR_TAG">Data Transfer Tag</param>
    /// <param name="DTR_PACKETNO">Data Transfer Packet No</param>
    /// <param name="OH_CODE">&lt; 0 &gt;</param>
    /// <param name="PACKU_CODE">&lt; 0 &gt;</param>
    /// <param name="OHEM_TYPE">&lt; 0 &gt;</param>
    public class CM_OH_ESTIMATE_ITEM_DTL
    {
        /// <summary>
        /// Item line of an overhead estimate, keyed by OHEM_CODE together with OHEID_SEQNO.
        /// </summary>
        public string OHEM_CODE { get; set; }
        public string OHEID_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public decimal OHEID_QTY { get; set; }
        /// <summary>
        /// The comment calls this plant type, stored as a decimal code.
        /// </summary>
        public decimal OHEID_TYPE { get; set; }
        /// <summary>
        /// Rental rate, gross amount, rate, months and net amount are all decimal, so no float
        /// conversion is needed between them.
        /// </summary>
        public decimal OHEID_RENTALRATE { get; set; }
        public decimal OHEID_GROSSAMOUNT { get; set; }
        public decimal OHEID_RATE { get; set; }
        public decimal OHEID_NO_OF_MONTHS { get; set; }
        public decimal OHEID_NETAMOUNT { get; set; }
        public string OHEID_NARRATION { get; set; }
        public string OHEID_CREATEDBY { get; set; }
        public DateTime OHEID_CREATEDWHEN { get; set; }
        public string OHEID_MODIFIEDBY { get; set; }
        public DateTime OHEID_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// OH_CODE and PACKU_CODE on this line point to the same kinds of record as in
        /// CM_OH_ESTIMATE_DTL.
        /// </summary>
        public string OH_CODE { get; set; }
        public string PACKU_CODE { get; set; }
        public decimal OHEM_TYPE { get; set; }
    }
}
