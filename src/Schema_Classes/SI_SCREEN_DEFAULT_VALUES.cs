/*
 * A plain settable record tying SDV_USERID and the screen, datawindow and field names to the text
 * in SDV_DEFAULT_VALUES. It also holds a from/to date range, which is not checked for order, and a
 * decimal transaction count.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SCREEN_DEFAULT_VALUES
    {
        public string SDV_CODE { get; set; }
        public string SDV_USERID { get; set; }
        public string SDV_SCREEN_NAME { get; set; }
        public string SDV_DATAWINDOW { get; set; }
        public string SDV_FIELD_NAME { get; set; }
        public string SDV_FIELD_TITLE { get; set; }
        public decimal SDV_FIELD_OPTION { get; set; }
        public string SDV_FIELD_CREATEDBY { get; set; }
        public string SDV_FIELD_MODIFIEDBY { get; set; }
        public DateTime SDV_FIELD_CREATEDWHEN { get; set; }
        public DateTime SDV_FIELD_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// Uses SDV_TAG and SDV_PACKETNO where most classes here use DTR_TAG and DTR_PACKETNO, with
        /// the same string and decimal types.
        /// </summary>
        public string SDV_TAG { get; set; }
        public decimal SDV_PACKETNO { get; set; }
        public decimal SDV_NO_OF_TRANSACT { get; set; }
        public DateTime SDV_FROM_DATE { get; set; }
        public DateTime SDV_TO_DATE { get; set; }
        public string SDV_DEFAULT_VALUES { get; set; }

    }
}
