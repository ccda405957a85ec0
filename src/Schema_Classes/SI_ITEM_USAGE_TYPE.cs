/*
 * Holds one item usage type, meaning a code, title, narration, audit fields and a decimal
 * IUT_TYPE, as plain settable properties.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_ITEM_USAGE_TYPE
    {
        public string IUT_CODE { get; set; }
        public string IUT_TITLE { get; set; }
        public string IUT_NARRATION { get; set; }
        public string IUT_CREATEDBY { get; set; }
        public string IUT_MODIFIEDBY { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime IUT_CREATEDWHEN { get; set; }
        public DateTime IUT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal IUT_TYPE { get; set; }
    }
}
