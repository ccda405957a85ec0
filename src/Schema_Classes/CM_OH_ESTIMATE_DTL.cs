using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <param name="OHEM_CODE">Overhead Estimation Master Code</param>
    /// <param name="OHED_SEQNO">Seq No</param>
    /// <param name="OH_CODE">Over Head  Code</param>
    /// <param name="OHED_QTY">Estimation Quantity</param>
    /// <param name="PACKU_CODE">Packing Unit  Code</param>
    /// <param name="OHED_RATE1">Estimation Rate Value 01</param>
    /// <param name="OHED_RATE1_UNIT">Unit of Measure</param>
    /// <param name="OHED_RATE1_OPERATOR">Rate Operator</param>
    /// <param name="OHED_RATE2">Measurment Value 02</param>
    /// <param name="OHED_RATE2_UNIT">Measurment Value 02 Unit</param>
    /// <param name="OHED_RATE2_OPERATOR">Measurment Value 02 Operator</param>
    /// <param name="OHED_RATE3">Measurment Value 03</param>
    /// <param name="OHED_RATE3_UNIT">Measurment Value 03 Unit</param>
    /// <param name="OHED_RATE3_OPERATOR">Measurment Value 03 Operator</param>
    /// <param name="OHED_RATE4">Measurment Value 04</param>
    /// <param name="OHED_RATE4_UNIT">Measurment Value 04 Unit</param>
    /// <param name="OHED_RATE4_OPERATOR">Measurment Value 04 Operator</param>
    /// <param name="OHED_RATE5">Measurment Value 05</param>
    /// <param name="OHED_RATE5_UNIT">Measurment Value 05 Unit</param>
    /// <param name="OHED_RATE">Interim Estimate Value</param>
    /// <param name="OHED_AMOUNT">Total Amount</param>
    /// <param name="OHED_ALLOCATED_AMT">Allocated Amount</param>
    /// <param name="OHED_NARRATION">Narration</param>
    /// <param name="OHED_CREATEDBY">Created By</param>		
    /// <param name="OHED_CREATEDWHEN">Created when</param>
    /// <param name="OHED_MODIFIEDBY">Modified by</param>
    /// <param name="OHED_MODIFIEDWHEN">Modified when</param>
    /// <param name="DTR_TAG">Data Transfer Tag</param>
    /// <param name="DTR_PACKETNO">Data Transfer Packet No</param>
    /// <param name="OHED_ESTIMATEBASIS">&lt; 0 &gt;</param>
    /// <param name="OHED_UNIT_1">&lt; 0 &gt;</param>
    /// <param name="OHED_UNIT_2">&lt; 0 &gt;</param>
    /// <param name="OHED_UNIT_3">&lt; 0 &gt;</param>
    /// <param name="OHED_UNIT_4">&lt; 0 &gt;</param>
    /// <param name="OHEM_TYPE">&lt; 0 &gt;</param>
    public class CM_OH_ESTIMATE_DTL
    {
        /// <summary>
        /// Key of the estimate master that owns this line. It matches
        /// CM_OH_ESTIMATE_MASTER.OHEM_CODE.
        /// </summary>
        public string OHEM_CODE { get; set; }
        /// <summary>
        /// A string sequence number, so it sorts as text rather than by number.
        /// </summary>
        public string OHED_SEQNO { get; set; }
        public string OH_CODE { get; set; }
        public decimal OHED_QTY { get; set; }
        public string PACKU_CODE { get; set; }
        /// <summary>
        /// Each of RATE1 to RATE4 has a unit and an operator string. RATE5 has a unit but no
        /// operator field.
        /// </summary>
        public decimal OHED_RATE1 { get; set; }
        public string OHED_RATE1_UNIT { get; set; }
        public string OHED_RATE1_OPERATOR { get; set; }
        public decimal OHED_RATE2 { get; set; }
        public string OHED_RATE2_UNIT { get; set; }
        public string OHED_RATE2_OPERATOR { get; set; }
        public decimal OHED_RATE3 { get; set; }
        public string OHED_RATE3_UNIT { get; set; }
        public string OHED_RATE3_OPERATOR { get; set; }
        public decimal OHED_RATE4 { get; set; }
        public string OHED_RATE4_UNIT { get; set; }
        public string OHED_RATE4_OPERATOR { get; set; }
        public decimal OHED_RATE5 { get; set; }
        public string OHED_RATE5_UNIT { get; set; }
        /// <summary>
        /// The comment calls this an interim estimate value, kept apart from the OHED_AMOUNT total.
        /// </summary>
        public decimal OHED_RATE { get; set; }
        public decimal OHED_AMOUNT { get; set; }
        /// <summary>
        /// Allocated amount, held apart from OHED_AMOUNT. The two can hold different values.
        /// </summary>
        public decimal OHED_ALLOCATED_AMT { get; set; }
        public string OHED_NARRATION { get; set; }
        public string OHED_CREATEDBY { get; set; }
        public DateTime OHED_CREATEDWHEN { get; set; }
        public string OHED_MODIFIEDBY { get; set; }
        public DateTime OHED_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// The same estimate basis field as CM_OVERHEAD.OH_ESTIMATEBASIS.
        /// </summary>
        public decimal OHED_ESTIMATEBASIS { get; set; }
        public string OHED_UNIT_1 { get; set; }
        public string OHED_UNIT_2 { get; set; }
        public string OHED_UNIT_3 { get; set; }
        public string OHED_UNIT_4 { get; set; }
        /// <summary>
        /// OHEM_TYPE is also kept on the master and on the item and salary lines.
        /// </summary>
        public decimal OHEM_TYPE { get; set; }
    }
}
