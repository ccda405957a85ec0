/*
 * Holds one KBD_CODE entry under a KBM_CODE named as SA_KEYBOARD_MASTER's key. All of its many
 * display and behaviour values are settable, and the class has no behaviour.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_KEYBOARD_DETAIL
    {

        public string KBM_CODE { get; set; }

        public string KBD_CODE { get; set; }

        public string KBD_BTNCODE { get; set; }

        public string KBD_OPERATION { get; set; }

        /// <summary>
        /// KBD_COLOR and KBD_TEXTCOLOR are decimals, and this class converts them to no other type.
        /// </summary>
        public decimal KBD_COLOR { get; set; }

        public string KBD_PICTURE { get; set; }

        public decimal KBD_ENTITYTYPE { get; set; }

        public string KBD_VALUE { get; set; }

        public string KBD_TEXT { get; set; }

        public decimal KBD_FONTSIZE { get; set; }

        public string KBD_HELPTEXT { get; set; }

        /// <summary>
        /// KBD_VISIBLE, KBD_PW_TAG, KBD_CLOSEWINDOW and KBD_KEY_FLAG are decimals that default to 0
        /// and are not limited to 0 or 1.
        /// </summary>
        public decimal KBD_VISIBLE { get; set; }

        public string KBD_REFID { get; set; }

        public decimal KBD_BTN_TYPE { get; set; }

        public string KBD_BTN_REF { get; set; }

        public string KBD_CREATEDBY { get; set; }

        public string KBD_MODIFIEDBY { get; set; }

        public DateTime KBD_CREATEDWHEN { get; set; }

        public DateTime KBD_MODIFIEDWHEN { get; set; }

        public decimal KBD_PW_TAG { get; set; }

        public string KBD_PASSWARD { get; set; }

        public decimal KBD_TEXTCOLOR { get; set; }

        public string KBD_HELPTITLE { get; set; }

        /// <summary>
        /// KBD_EFFECT_DATE and KBD_EFFECT_TODATE read as DateTime.MinValue when unset, and their
        /// order is not checked here.
        /// </summary>
        public DateTime KBD_EFFECT_DATE { get; set; }

        public DateTime KBD_EFFECT_TODATE { get; set; }

        /// <summary>
        /// KBD_VALUE_2 is a separate string from KBD_VALUE, and neither is derived from the other.
        /// </summary>
        public string KBD_VALUE_2 { get; set; }

        public decimal KBD_CLOSEWINDOW { get; set; }

        public decimal KBD_KEY_FLAG { get; set; }

        public string KBD_KEY_VALUE { get; set; }

        public string KBD_MULTILINGUAL { get; set; }

        public decimal KBD_LANGUAGE { get; set; }


    }
}
