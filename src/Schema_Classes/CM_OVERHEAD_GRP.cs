using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <param name="OHGRP_CODE">Over Head Group Code</param>
    /// <param name="OHGRP_DESC">Descriptor</param>
    /// <param name="OHGRP_NARRATION">Narration</param>
    /// <param name="OHGRP_ESTBASIS_TAG">Estimation Basis Tag</param>
    /// <param name="OHGRP_RATE1_TAG">Rate 01 Tag</param>
    /// <param name="OHGRP_RATE2_TAG">Rate 02 Tag</param>
    /// <param name="OHGRP_RATE3_TAG">Rate 03 Tag</param>
    /// <param name="OHGRP_RATE4_TAG">Rate 04</param>
    /// <param name="OHGRP_RATE5_TAG">Rate 05</param>
    /// <param name="OHGRP_RATE_TAG">Rate Tag</param>
    /// <param name="OHGRP_ALLOCATAMT_TAG">Allow Tag</param>
    /// <param name="OHGRP_NARRATION_TAG">Narration Tag</param>
    /// <param name="OHGRP_CREATEDBY">Created By</param>		
    /// <param name="OHGRP_CREATEDWHEN">Created when</param>
    /// <param name="OHGRP_MODIFIEDBY">Modified by</param>
    /// <param name="OHGRP_MODIFIEDWHEN">Modified when</param>
    /// <param name="DTR_TAG">Data Transfer Tag</param>
    /// <param name="DTR_PACKETNO">Data Transfer Packet No</param>
    /// <param name="OHGRP_QTY_TAG">&lt; 2 &gt;</param>
    /// <param name="OHGRP_UNIT_TAG">&lt; 2 &gt;</param>
    /// <param name="OHGRP_ESTBASIS_TITLE">&lt; - &gt;</param>
    /// <param name="OHGRP_RATE1_TITLE">&lt; - &gt;</param>
    /// <param name="OHGRP_RATE2_TITLE">&lt; - &gt;</param>
    /// <param name="OHGRP_RATE3_TITLE">&lt; - &gt;</param>
    /// <param name="OHGRP_RATE4_TITLE">&lt; - &gt;</param>
    /// <param name="OHGRP_RATE5_TITLE">&lt; - &gt;</param>
    /// <param name="OHGRP_RATE_TITLE">&lt; - &gt;</param>
    /// <param name="OHGRP_ALLOCATAMT_TITLE">&lt; - &gt;</param>
    /// <param name="OHGRP_NARRATION_TITLE">&lt; - &gt;</param>
    /// <param name="OHGRP_QTY_TITLE">&lt; 2 &gt;</param>
    /// <param name="OHGRP_UNIT_TITLE">&lt; 2 &gt;</param>
    /// <param name="OHGRP_UNIT_1_TAG">&lt; 2 &gt;</param>
    /// <param name="OHGRP_UNIT_2_TAG">&lt; 2 &gt;</param>
    /// <param name="OHGRP_UNIT_3_TAG">&lt; 2 &gt;</param>
    /// <param name="OHGRP_UNIT_4_TAG">&lt; 2 &gt;</param>
    /// <param name="OHGRP_UNIT_1_TITLE">&lt; 2 &gt;</param>
    /// <param name="OHGRP_UNIT_2_TITLE">&lt; 2 &gt;</param>
    /// <param name="OHGRP_UNIT_3_TITLE">&lt; 2 &gt;</param>
    /// <param name="OHGRP_UNIT_4_TITLE">&lt; 2 &gt;</param>
    /// <param name="OHGRP_EXCLUDE_TAG">&lt; 0 &gt;</param>
    public class CM_OVERHEAD_GRP
    {
        /// <summary>
        /// Key of the overhead group, the value held in CM_OVERHEAD.OHGRP_CODE.
        /// </summary>
        public string OHGRP_CODE { get; set; }
        public string OHGRP_DESC { get; set; }
        public string OHGRP_NARRATION { get; set; }
        /// <summary>
        /// Each *_TAG pairs with a *_TITLE field further down, in the same order.
        /// </summary>
        public decimal OHGRP_ESTBASIS_TAG { get; set; }
        public decimal OHGRP_RATE1_TAG { get; set; }
        public decimal OHGRP_RATE2_TAG { get; set; }
        public decimal OHGRP_RATE3_TAG { get; set; }
        public decimal OHGRP_RATE4_TAG { get; set; }
        public decimal OHGRP_RATE5_TAG { get; set; }
        public decimal OHGRP_RATE_TAG { get; set; }
        public decimal OHGRP_ALLOCATAMT_TAG { get; set; }
        public decimal OHGRP_NARRATION_TAG { get; set; }
        public string OHGRP_CREATEDBY { get; set; }
        public DateTime OHGRP_CREATEDWHEN { get; set; }
        public string OHGRP_MODIFIEDBY { get; set; }
        public DateTime OHGRP_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        /// <summary>
        /// Held as float here but as decimal in most records, so packet numbers can differ in
        /// precision between tables.
        /// </summary>
        public float DTR_PACKETNO { get; set; }
        /// <summary>
        /// Added later in the column order are the quantity and unit tags, with their titles
        /// further down.
        /// </summary>
        public decimal OHGRP_QTY_TAG { get; set; }
        public decimal OHGRP_UNIT_TAG { get; set; }
        public string OHGRP_ESTBASIS_TITLE { get; set; }
        public string OHGRP_RATE1_TITLE { get; set; }
        public string OHGRP_RATE2_TITLE { get; set; }
        public string OHGRP_RATE3_TITLE { get; set; }
        public string OHGRP_RATE4_TITLE { get; set; }
        public string OHGRP_RATE5_TITLE { get; set; }
        public string OHGRP_RATE_TITLE { get; set; }
        public string OHGRP_ALLOCATAMT_TITLE { get; set; }
        public string OHGRP_NARRATION_TITLE { get; set; }
        public string OHGRP_QTY_TITLE { get; set; }
        public string OHGRP_UNIT_TITLE { get; set; }
        /// <summary>
        /// Unit tags 1 to 4 match the OHED_UNIT_1 to OHED_UNIT_4 fields in CM_OH_ESTIMATE_DTL.
        /// </summary>
        public decimal OHGRP_UNIT_1_TAG { get; set; }
        public decimal OHGRP_UNIT_2_TAG { get; set; }
        public decimal OHGRP_UNIT_3_TAG { get; set; }
        public decimal OHGRP_UNIT_4_TAG { get; set; }
        public string OHGRP_UNIT_1_TITLE { get; set; }
        public string OHGRP_UNIT_2_TITLE { get; set; }
        public string OHGRP_UNIT_3_TITLE { get; set; }
        public string OHGRP_UNIT_4_TITLE { get; set; }
        /// <summary>
        /// Exclude tag, kept as a decimal code.
        /// </summary>
        public decimal OHGRP_EXCLUDE_TAG { get; set; }
    }
}
