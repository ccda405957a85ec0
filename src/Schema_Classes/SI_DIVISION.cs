/*
 * Plain settable properties. DVN_ACTIVE is a decimal, so any value is stored and callers decide
 * how a nonzero value counts. Unset DateTime fields read as DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Represents the SI_DIVISION database table.
    /// </summary>
    public class SI_DIVISION
    {
        public string DVN_CODE { get; set; }
        public string DVN_DESC { get; set; }
        public string DVN_PREFIX { get; set; }
        public decimal DVN_ACTIVE { get; set; }
        public string DVN_CREATEDBY { get; set; }
        public string DVN_MODIFIEDBY { get; set; }
        public DateTime DVN_CREATEDWHEN { get; set; }
        public DateTime DVN_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// DVN_NARRATION and DVN_NARRATION1 through DVN_NARRATION4 are five independent strings;
        /// nothing joins or orders them.
        /// </summary>
        public string DVN_NARRATION { get; set; }
        public string DVN_GLCODE { get; set; }
        /// <summary>
        /// Separate from DVN_GLCODE; neither is derived from the other.
        /// </summary>
        public string DVN_GLCODE_PREFIX { get; set; }
        public string DVN_LOGO_NAME { get; set; }
        public string DVN_NARRATION1 { get; set; }
        public string DVN_NARRATION2 { get; set; }
        public string DVN_NARRATION3 { get; set; }
        public string DVN_NARRATION4 { get; set; }
    }
}
