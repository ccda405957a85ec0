/*
 * Holds one row with a string code, description, user names, two DateTime stamps and an
 * ITEMCATGROUP_CODE, as properties only. ITMCAT_CODE matches the name on SI_ITEM, and
 * ITEMCATGROUP_CODE matches the code on SI_ITEMCATGROUP.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_ITEMCATEGORY
    {
        public string ITMCAT_CODE { get; set; }

        public string ITMCAT_DESC { get; set; }

        public string ITMCAT_CREATEDBY { get; set; }

        public string ITMCAT_MODIFIEDBY { get; set; }

        public DateTime ITMCAT_CREATEDWHEN { get; set; }

        public DateTime ITMCAT_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        /// <summary>
        /// DTR_PACKETNO is a string here but a decimal on SI_ITEM, so copying it across needs a
        /// parse, which fails for text such as "12a".
        /// </summary>
        public string DTR_PACKETNO { get; set; }

        public string ITEMCATGROUP_CODE { get; set; }
    }
}
