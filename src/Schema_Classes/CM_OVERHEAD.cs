using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <param name="OH_CODE">Over Head  Code</param>
    /// <param name="TDRM_CODE">Original Document CODE</param>
    /// <param name="PROJECT_CODE">Project  Code</param>
    /// <param name="OH_ITEMCODE">Item Code</param>
    /// <param name="OH_ITEMDESC">Item Descriptor</param>
    /// <param name="OH_GRPDTL">Group Fields Details</param>
    /// <param name="OH_DEFAULT">Default</param>
    /// <param name="OH_ESTIMATEBASIS">Estimation Basis</param>
    /// <param name="OH_RATE1">Measurment Value 01</param>
    /// <param name="OH_RATE1_UNIT">Unit of Measure</param>
    /// <param name="OH_RATE1_OPERATOR">Unit Value01 Operator</param>
    /// <param name="OH_RATE2">Measurment Value 02</param>
    /// <param name="OH_RATE2_UNIT">Measurment Value 02 Unit</param>
    /// <param name="OH_RATE2_OPERATOR">Measurment Value 02 Operator</param>
    /// <param name="OH_RATE3">Measurment Value 03</param>
    /// <param name="OH_RATE3_UNIT">Measurment Value 03 Unit</param>
    /// <param name="OH_RATE3_OPERATOR">Measurment Value 03 Operator</param>
    /// <param name="OH_RATE4">Measurment Value 04</param>
    /// <param name="OH_RATE4_UNIT">Measurment Value 04 Unit</param>
    /// <param name="OH_RATE4_OPERATOR">Measurment Value 04 Operator</param>
    /// <param name="OH_RATE5">Measurment Value 05</param>
    /// <param name="OH_RATE5_UNIT">Measurment Value 05 Unit</param>
    /// <param name="OH_TOTALRATE">Total Rate</param>
    /// <param name="OH_PROJECTLIFE_DISCT">Project life Dist.F</param>
    /// <param name="OH_NARRATION">Narration</param>
    /// <param name="OH_CREATEDBY">Created By</param>		
    /// <param name="OH_CREATEDWHEN">Created when</param>
    /// <param name="OH_MODIFIEDBY">Modified by</param>
    /// <param name="OH_MODIFIEDWHEN">Modified when</param>
    /// <param name="DTR_TAG">Data Transfer Tag</param>
    /// <param name="DTR_PACKETNO">Data Transfer Packet No</param>
    /// <param name="OH_LEVEL">&lt; 0 &gt;</param>
    /// <param name="OH_TYPE">&lt; 0 &gt;</param>
    /// <param name="OH_LINKED_TAG">&lt; 0 &gt;</param>
    /// <param name="OH_LINKED_TYPE">&lt; 0 &gt;</param>
    /// <param name="OH_LINKED_CODE">&lt; 0 &gt;</param>
    /// <param name="OH_DEP_RATE">&lt; 0 &gt;</param>
    /// <param name="OH_EMP_TYPE">&lt; 0 &gt;</param>
    /// <param name="OHGRP_CODE">&lt; 08000001  &gt;</param>
    /// <param name="OH_BGT_BASE_TAG">&lt; 0 &gt;</param>
    /// <param name="OH_PRORATA_TAG">&lt; 0 &gt;</param>
    /// <param name="OH_GL_ACC_CODE">&lt; 101-1 &gt;</param>
    public class CM_OVERHEAD
    {
        /// <summary>
        /// Key of the overhead. The estimate, item and salary lines refer to it through OH_CODE.
        /// </summary>
        public string OH_CODE { get; set; }
        public string TDRM_CODE { get; set; }
        public string PROJECT_CODE { get; set; }
        public string OH_ITEMCODE { get; set; }
        public string OH_ITEMDESC { get; set; }
        /// <summary>
        /// Group details, kept as a decimal code.
        /// </summary>
        public decimal OH_GRPDTL { get; set; }
        public decimal OH_DEFAULT { get; set; }
        public decimal OH_ESTIMATEBASIS { get; set; }
        /// <summary>
        /// The five rates follow the same pattern as in CM_OH_ESTIMATE_DTL: RATE1 to RATE4 each
        /// have a unit and an operator, and RATE5 has a unit only.
        /// </summary>
        public decimal OH_RATE1 { get; set; }
        public string OH_RATE1_UNIT { get; set; }
        public string OH_RATE1_OPERATOR { get; set; }
        public decimal OH_RATE2 { get; set; }
        public string OH_RATE2_UNIT { get; set; }
        public string OH_RATE2_OPERATOR { get; set; }
        public decimal OH_RATE3 { get; set; }
        public string OH_RATE3_UNIT { get; set; }
        public string OH_RATE3_OPERATOR { get; set; }
        public decimal OH_RATE4 { get; set; }
        public string OH_RATE4_UNIT { get; set; }
        public string OH_RATE4_OPERATOR { get; set; }
        public decimal OH_RATE5 { get; set; }
        public string OH_RATE5_UNIT { get; set; }
        /// <summary>
        /// Total rate, stored next to the five parts it sits with.
        /// </summary>
        public decimal OH_TOTALRATE { get; set; }
        public decimal OH_PROJECTLIFE_DISCT { get; set; }
        public string OH_NARRATION { get; set; }
        public string OH_CREATEDBY { get; set; }
        public DateTime OH_CREATEDWHEN { get; set; }
        public string OH_MODIFIEDBY { get; set; }
        public DateTime OH_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// Level, kept as a decimal. CM_OVERHEADLVL_DTL.OHLD_LVLNO holds the same kind of number.
        /// </summary>
        public decimal OH_LEVEL { get; set; }
        public decimal OH_TYPE { get; set; }
        /// <summary>
        /// The linked tag, type and code work together. The code is a string and the other two are
        /// decimal.
        /// </summary>
        public decimal OH_LINKED_TAG { get; set; }
        public decimal OH_LINKED_TYPE { get; set; }
        public string OH_LINKED_CODE { get; set; }
        /// <summary>
        /// The only float field on this record. Mixing it with the decimal rates needs an explicit
        /// cast.
        /// </summary>
        public float OH_DEP_RATE { get; set; }
        public decimal OH_EMP_TYPE { get; set; }
        /// <summary>
        /// Points to CM_OVERHEAD_GRP.OHGRP_CODE.
        /// </summary>
        public string OHGRP_CODE { get; set; }
        public decimal OH_BGT_BASE_TAG { get; set; }
        public decimal OH_PRORATA_TAG { get; set; }
        public string OH_GL_ACC_CODE { get; set; }
    }
}
