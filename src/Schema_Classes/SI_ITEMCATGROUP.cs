/*
 * Holds one row with string code, description and user names plus two DateTime stamps, with no
 * logic. ITEMCATGROUP_CODE matches the property of that name on SI_ITEMCATEGORY.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_ITEMCATGROUP
    {
        public string ITEMCATGROUP_CODE { get; set; }

        public string ITEMCATGROUP_DESC { get; set; }

        public string ITEMCATGROUP_CREATEDBY { get; set; }

        public string ITEMCATGROUP_MODIFIEDBY { get; set; }

        public DateTime ITEMCATGROUP_CREATEDWHEN { get; set; }

        public DateTime ITEMCATGROUP_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        /// <summary>
        /// DTR_PACKETNO is a string, as in SI_ITEMCATEGORY, not the decimal used by the other
        /// classes.
        /// </summary>
        public string DTR_PACKETNO { get; set; }
    }
}
