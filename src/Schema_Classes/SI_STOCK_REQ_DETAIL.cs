/*
 * Stores one stock-requisition detail row as plain auto-properties with no behaviour. Its first
 * eight properties, STKRQM_COCODE through STKRQM_DOCNO, have the same names and types as the
 * leading properties of SI_STOCK_REQ_MASTER, float period included. A detail row can therefore be
 * matched to its master by comparing those eight values.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_STOCK_REQ_DETAIL
    {
        public string STKRQM_COCODE { get; set; }
        public string STKRQM_BRCODE { get; set; }
        public string STKRQM_SITECODE { get; set; }
        public string STKRQM_YEAR { get; set; }
        public float STKRQM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string STKRQM_DOCNO { get; set; }
        /// <summary>
        /// STKRQD_SEQNO is a string, so in a text comparison "10" sorts before "2".
        /// </summary>
        public string STKRQD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string STKRQD_PKG_UNIT { get; set; }
        /// <summary>
        /// The consumption, stock, order and day figures are independent decimals; for example,
        /// STKRQD_DAYSSTOCK is not recomputed here when STKRQD_CLOSING_STOCK or STKRQD_PERDAYCONS
        /// changes.
        /// </summary>
        public decimal STKRQD_PERDAYCONS { get; set; }
        public decimal STKRQD_BUFFER_STOCK { get; set; }
        public decimal STKRQD_CLOSING_STOCK { get; set; }
        public decimal STKRQD_ORDER_IN_TRANS { get; set; }
        public decimal STKRQD_CURRENTORDER { get; set; }
        public decimal STKRQD_ORDERDAYS { get; set; }
        public decimal STKRQD_DAYSSTOCK { get; set; }
        public decimal STKRQD_ORDER_DELDAYS { get; set; }
        public DateTime STKRQD_DELIVERYDATE { get; set; }
        public decimal STKRQD_DAYSEXCESS { get; set; }
        public string STKRQD_CREATEDBY { get; set; }
        public string STKRQD_MODIFIEDBY { get; set; }
        public DateTime STKRQD_CREATEDWHEN { get; set; }
        public DateTime STKRQD_MODIFIEDWHEN { get; set; }
        public decimal STKRQD_QTY_REMAIN { get; set; }
        public decimal STKRQD_LEADTIME { get; set; }
        public decimal STKRQD_HOLDQTY { get; set; }
        public string SUP_CODE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
