/*
 * A plain settable record keyed by SINS_CODE, the same name and type used on SI_SCHEMEINSTDETAIL.
 * It holds a title, the instruction text and an active value.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SCHEMEINSTRUCTIONS
    {
        public string SINS_CODE { get; set; }
        public string SINS_TITLE { get; set; }
        public string SINS_INSTRUCTION { get; set; }
        /// <summary>
        /// SINS_ACTIVE is decimal, so this class does not limit it to two values.
        /// </summary>
        public decimal SINS_ACTIVE { get; set; }
        public string SINS_NARRATION { get; set; }
        public string SINS_CREATEDBY { get; set; }
        public string SINS_MODIFIEDBY { get; set; }
        public DateTime SINS_CREATEDWHEN { get; set; }
        public DateTime SINS_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
