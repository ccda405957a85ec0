/*
 * Describes one item specification as settable properties: text for code, description, formula and
 * type, and decimals for tags, default value and moisture. Nothing here evaluates ITMSPEC_FORMULA
 * or checks any tag; that is left to whatever code reads the object.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_ITEM_SPEC
    {
        public string ITMSPEC_CODE { get; set; }
        public string ITMSPEC_DESCRIPTION { get; set; }
        public string ITMSPEC_NARRATION { get; set; }
        public string ITMSPEC_CREATEDBY { get; set; }
        public DateTime ITMSPEC_CREATEDWHEN { get; set; }
        public string ITMSPEC_MODIFIEDBY { get; set; }
        public DateTime ITMSPEC_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// The tag members are decimal, not bool, so they default to 0 and accept any value.
        /// </summary>
        public decimal ITMSPEC_CHRG_TAG { get; set; }
        public decimal ITMSPEC_ACTIVETAG { get; set; }
        public decimal ITMSPEC_FORMULA_TAG { get; set; }
        public string ITMSPEC_FORMULA_DISP { get; set; }
        public string ITMSPEC_FORMULA { get; set; }
        public decimal ITMSPEC_DEF_VALUE { get; set; }
        public string ITMSPEC_TYPE { get; set; }
        /// <summary>
        /// Same name and type as SI_ITMSPEC_GROUP.ITMSPCGRP_GROUP.
        /// </summary>
        public string ITMSPCGRP_GROUP { get; set; }   
        public decimal ITMSPEC_DEFAULT_TAG { get; set; }  
        public decimal ITMSPEC_VARIANCE_TAG { get; set; }
        public decimal ITMSPEC_CALC_TAG { get; set; }
        public decimal ITMSPEC_APPLY_AFTER_MOISTURE { get; set; }
        public decimal ITMSPEC_MOISTURE { get; set; }
    }
}
