using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <param name="MM_CODE">Measurement Code</param>
    /// <param name="TDRM_CODE">Original Document CODE</param>
    /// <param name="MM_TYPE">Type</param>
    /// <param name="MM_DESC">Description</param>
    /// <param name="MM_DATE">Date</param>
    /// <param name="BOQ_CODE">Bill of Quantity  Code</param>
    /// <param name="MM_PERCENTAGE">Percentage</param>
    /// <param name="MM_NARRATION">Narration</param>
    /// <param name="MM_CREATEDBY">Created By</param>		
    /// <param name="MM_CREATEDWHEN">Created when</param>
    /// <param name="MM_MODIFIEDBY">Modified by</param>
    /// <param name="MM_MODIFIEDWHEN">Modified when</param>
    /// <param name="MM_VERIFIED">Verified</param>
    /// <param name="MM_VERIFIEDBY">Verified By</param>
    /// <param name="MM_VERIFIEDWHEN">Verified When</param>
    /// <param name="MM_STATUS">Status</param>
    /// <param name="DTR_TAG">Data Transfer Tag</param>
    /// <param name="DTR_PACKETNO">Data Transfer Packet No</param>
    /// <param name="CBM_CODE">&lt; Project Related Revisions &gt;</param>
    /// <param name="MM_LAST_QTY">&lt; Project Related Revisions &gt;</param>
    /// <param name="MM_CURR_BILL_QTY">&lt; Project Related Revisions &gt;</param>
    /// <param name="MM_CURR_VERIFIED_QTY">&lt; Project Related Revisions &gt;</param>
    /// <param name="MM_ACTUAL_QTY">&lt; Project Related Revisions &gt;</param>
    /// <param name="CM_SUP_CODE">&lt; Project Related Revisions &gt;</param>
    /// <param name="CF_CODE">Company Finance Object Code</param>
    /// <param name="PACKU_CODE">Packing Unit Code</param>
    /// <param name="MM_CONVERSION">&lt; 1 &gt;</param>
    /// <param name="MM_RATE">&lt; 1 &gt;</param>
    /// <param name="MM_AMOUNT">&lt; 1 &gt;</param>
    /// <param name="WOM_CODE">&lt; 1 &gt;</param>
    /// <param name="WOM_TYPE">&lt; 1; Quantity, 1; Amount &gt;</param>
    /// <param name="MM_REF_BILLNO">&lt; 1 &gt;</param>
    /// <param name="MM_CURR_AMT">&lt; Project Related Revisions &gt;</param>
    /// <param name="MM_CURR_VERIFIED_AMT">&lt; Project Related Revisions &gt;</param>
    /// <param name="MM_ACTUAL_AMT">&lt; Project Related Revisions &gt;</param>
    /// <param name="MM_PERCENTAGE_VER">&lt; Project Related Revisions &gt;</param>
    public class CM_MEASURMENT_MASTER
    {
        /// <summary>
        /// Header of a measurement. Its detail lines point back here through MM_CODE.
        /// </summary>
        public string MM_CODE { get; set; }
        public string TDRM_CODE { get; set; }
        public decimal MM_TYPE { get; set; }
        public string MM_DESC { get; set; }
        public DateTime MM_DATE { get; set; }
        public string BOQ_CODE { get; set; }
        public decimal MM_PERCENTAGE { get; set; }
        public string MM_NARRATION { get; set; }
        public string MM_CREATEDBY { get; set; }
        public DateTime MM_CREATEDWHEN { get; set; }
        public string MM_MODIFIEDBY { get; set; }
        public DateTime MM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// Kept as a decimal flag, not a bool. MM_VERIFIEDWHEN reads as DateTime.MinValue until it
        /// is set.
        /// </summary>
        public decimal MM_VERIFIED { get; set; }
        public string MM_VERIFIEDBY { get; set; }
        public DateTime MM_VERIFIEDWHEN { get; set; }
        public decimal MM_STATUS { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string CBM_CODE { get; set; }
        public decimal MM_LAST_QTY { get; set; }
        public decimal MM_CURR_BILL_QTY { get; set; }
        public decimal MM_CURR_VERIFIED_QTY { get; set; }
        public decimal MM_ACTUAL_QTY { get; set; }
        public string CM_SUP_CODE { get; set; }
        public string CF_CODE { get; set; }
        public string PACKU_CODE { get; set; }
        /// <summary>
        /// Conversion, rate and amount are float, while the quantities are decimal. Working out an
        /// amount from both needs an explicit conversion.
        /// </summary>
        public float MM_CONVERSION { get; set; }
        public float MM_RATE { get; set; }
        public float MM_AMOUNT { get; set; }
        public string WOM_CODE { get; set; }
        /// <summary>
        /// The only documented values are quantity and amount, and that comment gives the number 1
        /// for both.
        /// </summary>
        public decimal WOM_TYPE { get; set; }
        public string MM_REF_BILLNO { get; set; }
        /// <summary>
        /// The current, verified and actual amounts run alongside the *_QTY fields above, one
        /// amount for each quantity.
        /// </summary>
        public float MM_CURR_AMT { get; set; }
        public float MM_CURR_VERIFIED_AMT { get; set; }
        public float MM_ACTUAL_AMT { get; set; }
        public decimal MM_PERCENTAGE_VER { get; set; }
    }
}
