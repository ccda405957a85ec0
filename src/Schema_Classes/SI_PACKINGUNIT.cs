/*
 * Holds one packing-unit row as plain settable properties and has no behaviour of its own. Other
 * classes here refer to it through a PACKU_CODE property of the same name and type. A new instance
 * starts with null strings, zero decimals and DateTime.MinValue dates, because neither DateTime
 * nor decimal can hold null.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class SI_PACKINGUNIT
    {
        public string PACKU_CODE { get; set; }
        public string PACKU_DESCRIPTION { get; set; }
        public string PACKU_CREATEDBY { get; set; }
        public string PACKU_MODIFIEDBY { get; set; }
        public DateTime PACKU_CREATEDWHEN { get; set; }
        public DateTime PACKU_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string PACKU_DESCRIPTION1 { get; set; }
        public string PACKU_DESCRIPTION2 { get; set; }
        public string PACKU_DESCRIPTION3 { get; set; }
        public string PACKU_DESCRIPTION4 { get; set; }
        public string PACKU_DESCRIPTION5 { get; set; }
        public string PACKU_NARRATION1 { get; set; }
        public string PACKU_NARRATION2 { get; set; }
        public string PACKU_NARRATION3 { get; set; }
        public string PACKU_NARRATION4 { get; set; }
        public string PACKU_NARRATION5 { get; set; }
        public decimal PACKU_WEIGHT { get; set; }
        public string PACKU_NARRATION6 { get; set; }
    }
}
