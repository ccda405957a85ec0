/*
 * Holds one row keyed by the string IG1_CODE, the same name SI_ITEM uses, with a description,
 * stamps and a decimal IG1_FUEL_TAG, and no behaviour.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_ITEMGROUP1
    {
        public string IG1_CODE { get; set; }

        public string IG1_DESC { get; set; }

        public string IG1_CREATEDBY { get; set; }

        public string IG1_MODIFIEDBY { get; set; }

        public DateTime IG1_CREATEDWHEN { get; set; }

        public DateTime IG1_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }

        /// <summary>
        /// IG1_FUEL_TAG is a decimal, not a bool, and SI_ITEMGROUP2 has no matching property.
        /// </summary>
        public decimal IG1_FUEL_TAG { get; set; }
    }
}
