using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <param name="RAM_CODE">Rate Analysis Code</param>
    /// <param name="TDRM_CODE">Original Document CODE</param>
    /// <param name="PROJECT_CODE">Project Code</param>
    /// <param name="BOQ_CODE">Bill of Quantity  Code</param>
    /// <param name="RM_DATE">Date</param>
    /// <param name="RAM_BOQ_QTY">BOQ Quantity</param>
    /// <param name="RAM_BOQ_PACKCODE">Packing Unit  Code</param>
    /// <param name="RAM_OVERHEAD_PER">Over Head %</param>
    /// <param name="RAM_ANALYSIS_QTY">Analysis Quatity</param>
    /// <param name="PACKU_CODE">Packing Unit  Code</param>
    /// <param name="RAM_CONVERSION">Conversion</param>
    /// <param name="RAM_TOTAL_ITEMCOST">Total Item Cost</param>
    /// <param name="RAM_TOTAL_LABORCOST">Total Labor Cost</param>
    /// <param name="RAM_HARDWARE_AMT">Hardware Amount</param>
    /// <param name="RAM_TOTAL_SITEMCOST">Rate</param>
    /// <param name="RAM_TOTAL_BASICAMT">Total Basic Amount</param>
    /// <param name="RAM_TOTAL_BASICAMT_BOQ">Total Basic Amount BOQ</param>
    /// <param name="RAM_NET_AMOUNT">Net Rate</param>
    /// <param name="RAM_NET_AMOUNT_BOQ">Net Rate BOQ</param>
    /// <param name="RAM_NARRATION">Narration</param>
    /// <param name="RAM_CREATEDBY">Created By</param>		
    /// <param name="RAM_CREATEDWHEN">Created when</param>
    /// <param name="RAM_MODIFIEDBY">Modified by</param>
    /// <param name="RAM_MODIFIEDWHEN">Modified when</param>
    /// <param name="RAM_VERIFIED">Verified</param>
    /// <param name="RAM_VERIFIEDBY">Verified By</param>
    /// <param name="RAM_VERIFIEDWHEN">Verified When</param>
    /// <param name="RAM_STATUS">Status</param>
    /// <param name="DTR_TAG">Data Transfer Tag</param>
    /// <param name="DTR_PACKETNO">Data Transfer Packet No</param>
    /// <param name="CF_CODE">&lt; ACS_FACODE &gt;</param>
    /// <param name="RAM_TYPE">&lt; 1 &gt;</param>
    /// <param name="RAM_OH_PER">&lt; 0.00 &gt;</param>
    /// <param name="RAM_BASIC_RATE">&lt; 0.00 &gt;</param>
    /// <param name="RAM_NET_RATE">&lt; 0.00 &gt;</param>
    /// <param name="RAM_REVISION">&lt; 0.00 &gt;</param>
    /// <param name="RAM_DESC">&lt; 0.00 &gt;</param>
    /// <param name="RAM_CREATED_FROM_RA">&lt; 0.00 &gt;</param>
    public class CM_RATEANALYSIS_MASTER
    {
        /// <summary>
        /// Key of the rate analysis. The detail lines point here through RAM_CODE.
        /// </summary>
        public string RAM_CODE { get; set; }
        public string TDRM_CODE { get; set; }
        public string PROJECT_CODE { get; set; }
        public string BOQ_CODE { get; set; }
        public DateTime RM_DATE { get; set; }
        /// <summary>
        /// The BOQ quantity and the analysis quantity each have their own pack code.
        /// </summary>
        public decimal RAM_BOQ_QTY { get; set; }
        public string RAM_BOQ_PACKCODE { get; set; }
        public decimal RAM_OVERHEAD_PER { get; set; }
        public decimal RAM_ANALYSIS_QTY { get; set; }
        public string PACKU_CODE { get; set; }
        /// <summary>
        /// Conversion, kept next to the analysis and BOQ quantities.
        /// </summary>
        public decimal RAM_CONVERSION { get; set; }
        public decimal RAM_TOTAL_ITEMCOST { get; set; }
        public decimal RAM_TOTAL_LABORCOST { get; set; }
        public decimal RAM_HARDWARE_AMT { get; set; }
        public decimal RAM_TOTAL_SITEMCOST { get; set; }
        /// <summary>
        /// The totals come in pairs: each basic and net amount has a BOQ form beside it.
        /// </summary>
        public decimal RAM_TOTAL_BASICAMT { get; set; }
        public decimal RAM_TOTAL_BASICAMT_BOQ { get; set; }
        public decimal RAM_NET_AMOUNT { get; set; }
        public decimal RAM_NET_AMOUNT_BOQ { get; set; }
        public string RAM_NARRATION { get; set; }
        public string RAM_CREATEDBY { get; set; }
        public DateTime RAM_CREATEDWHEN { get; set; }
        public string RAM_MODIFIEDBY { get; set; }
        public DateTime RAM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// A decimal verified flag. The date reads as DateTime.MinValue until it is set.
        /// </summary>
        public decimal RAM_VERIFIED { get; set; }
        public string RAM_VERIFIEDBY { get; set; }
        public DateTime RAM_VERIFIEDWHEN { get; set; }
        public decimal RAM_STATUS { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string CF_CODE { get; set; }
        public decimal RAM_TYPE { get; set; }
        /// <summary>
        /// The overhead percentage here sits apart from RAM_OVERHEAD_PER above. Both are kept on
        /// the record.
        /// </summary>
        public decimal RAM_OH_PER { get; set; }
        public decimal RAM_BASIC_RATE { get; set; }
        public decimal RAM_NET_RATE { get; set; }
        public decimal RAM_REVISION { get; set; }
        public string RAM_DESC { get; set; }
        public decimal RAM_CREATED_FROM_RA { get; set; }
    }
}
