/*
 * Holds one charge definition with INVCHG_GLCODE and INVCHG_CC_CODE as plain get/set properties.
 * It has DTR_TAG but, unlike most neighbouring classes, no DTR_PACKETNO.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_INVCHARGES
    {
        public string INVCHG_CODE { get; set; }
        public string INVCHG_TITLE { get; set; }
        public string INVCHG_DESC { get; set; }
        /// <summary>
        /// Free text; nothing here parses it or limits what it may contain.
        /// </summary>
        public string INVCHG_APPLICABLEON { get; set; }
        public string INVCHG_CREATEDBY { get; set; }
        public System.DateTime INVCHG_CREATEDWHEN { get; set; }
        public string INVCHG_MODIFIEDBY { get; set; }
        public System.DateTime INVCHG_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public string INVCHG_GLCODE { get; set; }
        public string INVCHG_CC_CODE { get; set; }
        public string INVCHG_GL_NARR { get; set; }
    }
}
