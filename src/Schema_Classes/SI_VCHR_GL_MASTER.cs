/*
 * Holds one master row as auto-properties with no logic; SI_VCHR_GL_DETAIL repeats its first five
 * properties to refer back to it.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_VCHR_GL_MASTER
    {
        public string VHRM_COCODE { get; set; }
        public string VHRM_YEAR { get; set; }
        public float VHRM_PERIOD { get; set; }
        public string VHRM_VHR_TYPE { get; set; }
        public string VHRM_VHR_NO { get; set; }
        public DateTime VHRM_DATE { get; set; }
        public string VHRM_NARRATION { get; set; }
        public string SUP_CODE { get; set; }
        public string VHRM_MODULETYPE { get; set; }
        /// <summary>
        /// A decimal rather than a bool, so it reads as 0 when unset; VHRM_GL_VHR_NO further down
        /// is a separate string that nothing here ties to this value.
        /// </summary>
        public decimal VHRM_VHR_CREATED { get; set; }
        public string VHRM_CREATEDBY { get; set; }
        public string VHRM_MODIFIEDBY { get; set; }
        public DateTime VHRM_CREATEDWHEN { get; set; }
        public DateTime VHRM_MODIFIEDWHEN { get; set; }
        public string VHRM_GL_VHR_NO { get; set; }
        public string VHRM_CC_CODE { get; set; }
        public string CST_CODE { get; set; }
        public string VHRM_DOCNO { get; set; }
    }
}
