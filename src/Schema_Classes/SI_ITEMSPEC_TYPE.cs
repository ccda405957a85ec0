/*
 * Holds one row with the strings ITMSPEC_TYPE, description and narration plus user and time
 * stamps, as properties only. No property name here also appears on SI_ITEM_DEF_SPEC, which
 * carries ITMSPEC_CODE instead.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_ITEMSPEC_TYPE
    {
        public string ITMSPEC_TYPE { get; set; }

        public string ITMSPEC_DESC { get; set; }

        public string ITMSPEC_NARRATION { get; set; }

        public string ITMSPEC_CREATEDBY { get; set; }

        public string ITMSPEC_MODIFIEDBY { get; set; }

        public DateTime ITMSPEC_CREATEDWHEN { get; set; }

        public DateTime ITMSPEC_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }
    }
}
