using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <param name="RAD_TYPE">Type; 0=Materials  1=Sub Items 2=Equipments 3=Labor</param>
    /// <param name="RAM_CODE">Rate Analysis Master Code</param>
    /// <param name="RAD_SEQNO">A. Seq  No</param>
    /// <param name="RAD_DESC">B. Description</param>
    /// <param name="BOQ_CODE">Bill of Quantity  Code</param>
    /// <param name="RAD_QTY">C. Quantity</param>
    /// <param name="RAD_RATE">D. Rate</param>
    /// <param name="RAD_AMOUNT">E. Amount</param>
    /// <param name="RAD_NARRATION">Narration</param>
    /// <param name="PACKU_CODE">Packing Unit  Code</param>
    /// <param name="ITM_ITEMCODE">Item Code</param>
    /// <param name="MG_CODE">Material Group</param>
    /// <param name="RAD_LABORTYPE">Labor Type</param>
    /// <param name="RAD_PARENTREFCODE">Parent Code</param>
    /// <param name="RAD_PARENTREDSEQNO">Parent Seq No</param>
    /// <param name="RAD_CREATEDBY">Created By</param>		
    /// <param name="RAD_CREATEDWHEN">Created when</param>
    /// <param name="RAD_MODIFIEDBY">Modified by</param>
    /// <param name="RAD_MODIFIEDWHEN">Modified when</param>
    /// <param name="DTR_TAG">Data Transfer Tag</param>
    /// <param name="DTR_PACKETNO">Data Transfer Packet No</param>
    /// <param name="RAM_TYPE">&lt; 1 -- Sub Item / 2 -- Equipments / 3 -- Manpower &gt;</param>
    /// <param name="RAD_LABOR_RATE">&lt; 0.0000 &gt;</param>
    /// <param name="RAD_LABOR_AMT">&lt; 0.0000 &gt;</param>
    /// <param name="EQUIP_CODE">&lt; 2 &gt;</param>
    /// <param name="CTYP_CODE">&lt; 0 &gt;</param>
    /// <param name="RAD_CONTRACT_RATE">&lt; 0.00 &gt;</param>
    /// <param name="RAD_CONTRACT_AMT">&lt; 0.00 &gt;</param>
    /// <param name="TDRM_CODE">&lt; 1 &gt;</param>
    public class CM_RATEANALYSIS_DETAIL
    {
        /// <summary>
        /// The comment lists 0 as materials, 1 as sub items, 2 as equipments and 3 as labor.
        /// </summary>
        public decimal RAD_TYPE { get; set; }
        /// <summary>
        /// Key of the rate analysis master that owns this line. It matches
        /// CM_RATEANALYSIS_MASTER.RAM_CODE.
        /// </summary>
        public string RAM_CODE { get; set; }
        public string RAD_SEQNO { get; set; }
        public string RAD_DESC { get; set; }
        public string BOQ_CODE { get; set; }
        /// <summary>
        /// Quantity, rate and amount are decimal, while the contract rate and amount fields are
        /// float.
        /// </summary>
        public decimal RAD_QTY { get; set; }
        public decimal RAD_RATE { get; set; }
        public decimal RAD_AMOUNT { get; set; }
        public string RAD_NARRATION { get; set; }
        public string PACKU_CODE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string MG_CODE { get; set; }
        public decimal RAD_LABORTYPE { get; set; }
        /// <summary>
        /// The parent code and the parent seq no together name a parent line.
        /// </summary>
        public string RAD_PARENTREFCODE { get; set; }
        public string RAD_PARENTREDSEQNO { get; set; }
        public string RAD_CREATEDBY { get; set; }
        public DateTime RAD_CREATEDWHEN { get; set; }
        public string RAD_MODIFIEDBY { get; set; }
        public DateTime RAD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// The comment lists 1 as sub item, 2 as equipments and 3 as manpower. These codes differ
        /// from those of RAD_TYPE.
        /// </summary>
        public decimal RAM_TYPE { get; set; }
        public decimal RAD_LABOR_RATE { get; set; }
        public decimal RAD_LABOR_AMT { get; set; }
        public string EQUIP_CODE { get; set; }
        public string CTYP_CODE { get; set; }
        /// <summary>
        /// The contract fields are float. Mixing them with the decimal amounts needs an explicit
        /// cast.
        /// </summary>
        public float RAD_CONTRACT_RATE { get; set; }
        public float RAD_CONTRACT_AMT { get; set; }
        public string TDRM_CODE { get; set; }
    }
}
