using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <param name="OHEM_CODE">Overhead Estimation Master Code</param>
    /// <param name="TDRM_CODE">Original Document CODE</param>
    /// <param name="PROJECT_CODE">Project  Code</param>
    /// <param name="OHEM_DATE">Date</param>
    /// <param name="OHEM_NARRATION">Narration</param>
    /// <param name="OHEM_CREATEDBY">Created By</param>		
    /// <param name="OHEM_CREATEDWHEN">Created when</param>
    /// <param name="OHEM_MODIFIEDBY">Modified by</param>
    /// <param name="OHEM_MODIFIEDWHEN">Modified when</param>
    /// <param name="OHEM_VERIFIED">Verified</param>
    /// <param name="OHEM_VERIFIEDBY">Verified By</param>
    /// <param name="OHEM_VERIFIEDWHEN">Verified When</param>
    /// <param name="OHEM_STATUS">Status</param>
    /// <param name="DTR_TAG">Data Transfer Tag</param>
    /// <param name="DTR_PACKETNO">Data Transfer Packet No</param>
    /// <param name="OHEM_BASIC_COST">&lt; 0 &gt;</param>
    /// <param name="OHEM_SELL_PRICE">&lt; 0 &gt;</param>
    /// <param name="OHEM_ESTIMATED_PERIOD">&lt; 0 &gt;</param>
    /// <param name="OHEM_COMPLETE_PERIOD">&lt; 0 &gt;</param>
    /// <param name="OHEM_WHTAX">&lt; 0 &gt;</param>
    /// <param name="OHEM_OHPER">&lt; 0 &gt;</param>
    /// <param name="OHEM_EST_COST">&lt; 0 &gt;</param>
    /// <param name="OHEM_PROFITPER">&lt; 0 &gt;</param>
    /// <param name="OHEM_PLUMBING_COST">&lt; 0 &gt;</param>
    /// <param name="OHEM_ELECTRICAL_COST">&lt; 0 &gt;</param>
    /// <param name="OHEM_CONTRACT_AMT">&lt; 0 &gt;</param>
    /// <param name="OHEM_TYPE">&lt; 0 &gt;</param>
    /// <param name="OHEM_PILING_COST">&lt; 0 &gt;</param>
    /// <param name="OHEM_COVERED_AREA">&lt; 0 &gt;</param>
    /// <param name="OHEM_WORKDONE">&lt; 0 &gt;</param>
    /// <param name="OHEM_HO_EXP_PER">&lt; 0 &gt;</param>
    public class CM_OH_ESTIMATE_MASTER
    {
        /// <summary>
        /// Header of an overhead estimate. The detail, item and salary lines all point here through
        /// OHEM_CODE.
        /// </summary>
        public string OHEM_CODE { get; set; }
        public string TDRM_CODE { get; set; }
        public string PROJECT_CODE { get; set; }
        public DateTime OHEM_DATE { get; set; }
        public string OHEM_NARRATION { get; set; }
        public string OHEM_CREATEDBY { get; set; }
        public DateTime OHEM_CREATEDWHEN { get; set; }
        public string OHEM_MODIFIEDBY { get; set; }
        public DateTime OHEM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// A decimal verified flag. OHEM_VERIFIEDWHEN reads as DateTime.MinValue until it is set.
        /// </summary>
        public decimal OHEM_VERIFIED { get; set; }
        public string OHEM_VERIFIEDBY { get; set; }
        public DateTime OHEM_VERIFIEDWHEN { get; set; }
        public decimal OHEM_STATUS { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// Basic cost up to the tax field are decimal.
        /// </summary>
        public decimal OHEM_BASIC_COST { get; set; }
        public decimal OHEM_SELL_PRICE { get; set; }
        public decimal OHEM_ESTIMATED_PERIOD { get; set; }
        public decimal OHEM_COMPLETE_PERIOD { get; set; }
        public decimal OHEM_WHTAX { get; set; }
        /// <summary>
        /// From OHEM_OHPER to OHEM_CONTRACT_AMT the fields are float. A sum with the decimal fields
        /// needs an explicit cast.
        /// </summary>
        public float OHEM_OHPER { get; set; }
        public float OHEM_EST_COST { get; set; }
        public float OHEM_PROFITPER { get; set; }
        public float OHEM_PLUMBING_COST { get; set; }
        public float OHEM_ELECTRICAL_COST { get; set; }
        public float OHEM_CONTRACT_AMT { get; set; }
        /// <summary>
        /// Same type field as OHEM_TYPE on the detail lines.
        /// </summary>
        public decimal OHEM_TYPE { get; set; }
        public decimal OHEM_PILING_COST { get; set; }
        public decimal OHEM_COVERED_AREA { get; set; }
        public decimal OHEM_WORKDONE { get; set; }
        public decimal OHEM_HO_EXP_PER { get; set; }
    }
}
