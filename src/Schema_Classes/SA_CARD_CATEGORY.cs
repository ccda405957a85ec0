/*
 * Data holder with no logic; CC_SRNO is a string, so it compares as text, not as a number.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_CARD_CATEGORY
    {

        public string CC_CODE { get; set; }

        public string CC_SRNO { get; set; }

        /// <summary>
        /// Any decimal is accepted here; nothing limits CC_ACTIVE to 0 or 1.
        /// </summary>
        public decimal CC_ACTIVE { get; set; }

        public string CC_DESCRIPTION { get; set; }

        public string CC_CREATEDBY { get; set; }

        public DateTime CC_CREATEDWHEN { get; set; }

        public string CC_MODIFIEDBY { get; set; }

        public DateTime CC_MODIFIEDWHEN { get; set; }


    }
}
