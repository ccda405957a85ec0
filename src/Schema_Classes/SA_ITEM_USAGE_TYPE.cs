/*
 * Plain record of settable values with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_ITEM_USAGE_TYPE
    {

        public string IUT_CODE { get; set; }

        public string DVN_CODE { get; set; }

        public string IUT_TITLE { get; set; }

        public string IUT_NARRATION { get; set; }

        /// <summary>
        /// IUT_TYPE and the four *_TAG decimals accept any number and default to 0; nothing
        /// constrains them to flag values.
        /// </summary>
        public decimal IUT_TYPE { get; set; }

        public string IUT_CREATEDBY { get; set; }

        public string IUT_MODIFIEDBY { get; set; }

        public DateTime IUT_CREATEDWHEN { get; set; }

        public DateTime IUT_MODIFIEDWHEN { get; set; }

        /// <summary>
        /// IUT_TITLE_MLTLINGUAL is a separate string and is not derived from IUT_TITLE.
        /// </summary>
        public string IUT_TITLE_MLTLINGUAL { get; set; }

        public decimal IUT_CST_SEL_TAG { get; set; }

        public decimal IUT_TBL_SEL_TAG { get; set; }

        public decimal IUT_TOKENNO_TAG { get; set; }

        public decimal IUT_HOLD_TAG { get; set; }


    }
}
