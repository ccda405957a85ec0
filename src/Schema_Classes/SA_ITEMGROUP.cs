/*
 * Nine settable values with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_ITEMGROUP
    {

        public string IG_CODE { get; set; }

        public string DVN_CODE { get; set; }

        public string IG_DESC { get; set; }

        public string IG_CREATEDBY { get; set; }

        public string IG_MODIFIEDBY { get; set; }

        public DateTime IG_CREATEDWHEN { get; set; }

        public DateTime IG_MODIFIEDWHEN { get; set; }

        /// <summary>
        /// IG_CONVERSION is a float, so a value like 0.1 is stored only approximately, unlike the
        /// decimal fields elsewhere.
        /// </summary>
        public float IG_CONVERSION { get; set; }

        public string IG_CODE_REF { get; set; }


    }
}
