/*
 * Holds one row as public auto-properties with no logic, each written with its accessor block on a
 * second line.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class EQ_PERMIT_TYPE
    {
        public string PRMTT_CODE
        { get; set; }
        public string PRMTT_DESC
        { get; set; }
        public string PRMTT_NARRATION
        { get; set; }
        public string PRMTT_CREATEDBY
        { get; set; }
        public DateTime PRMTT_CREATEDWHEN
        { get; set; }
        public string PRMTT_MODIFIEDBY
        { get; set; }
        public DateTime PRMTT_MODIFIEDWHEN
        { get; set; }
        public string DTR_TAG
        { get; set; }
        public decimal DTR_PACKETNO
        { get; set; }
        /// <summary>
        /// A plain string placed after DTR_PACKETNO, with no format enforced.
        /// </summary>
        public string PRMTT_DOC_DW
        { get; set; }
    }
}
