/*
 * Stores a detail row with exactly the same property names, types and order as
 * SI_STOCK_REQ_DETAIL. The two classes share no base type or interface, so code that copies values
 * between them must name each property. A field added to one class has to be added to the other,
 * or such copies silently drop it.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_STOCK_REQ_DETAIL_H
    {
        public string STKRQM_COCODE { get; set; }
        public string STKRQM_BRCODE { get; set; }
        public string STKRQM_SITECODE { get; set; }
        public string STKRQM_YEAR { get; set; }
        /// <summary>
        /// STKRQM_PERIOD is a float here, as in the detail and master classes, so the key types
        /// line up across all four stock-requisition types.
        /// </summary>
        public float STKRQM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string STKRQM_DOCNO { get; set; }
        public string STKRQD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string STKRQD_PKG_UNIT { get; set; }
        public decimal STKRQD_PERDAYCONS { get; set; }
        public decimal STKRQD_BUFFER_STOCK { get; set; }
        public decimal STKRQD_CLOSING_STOCK { get; set; }
        public decimal STKRQD_ORDER_IN_TRANS { get; set; }
        public decimal STKRQD_CURRENTORDER { get; set; }
        public decimal STKRQD_ORDERDAYS { get; set; }
        public decimal STKRQD_DAYSSTOCK { get; set; }
        public decimal STKRQD_ORDER_DELDAYS { get; set; }
        /// <summary>
        /// STKRQD_DELIVERYDATE is a non-nullable DateTime, so a copied row with no delivery date
        /// carries DateTime.MinValue.
        /// </summary>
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
