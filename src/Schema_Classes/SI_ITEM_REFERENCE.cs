/*
 * Holds one item-reference row as plain settable properties with no logic, pairing ITMREF_ITEMCODE
 * with ITM_ITEMCODE along with a store unit and audit fields.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_ITEM_REFERENCE
    {
        public string ITMREF_ITEMCODE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string ITMREF_STOREUNIT { get; set; }
        public string ITMREF_CREATEDBY { get; set; }
        public string ITMREF_MODIFIEDBY { get; set; }
        public DateTime ITMREF_CREATEDWHEN { get; set; }
        public DateTime ITMREF_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        /// <summary>
        /// Typed string here, while DTR_PACKETNO is decimal in most of the other schema classes, so
        /// copying it between them needs an explicit conversion.
        /// </summary>
        public string DTR_PACKETNO { get; set; }
    }
}
