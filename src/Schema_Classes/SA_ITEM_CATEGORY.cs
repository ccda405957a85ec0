/*
 * Plain record of settable values; SA_ITEM and SA_ITEM_CAT_DETAIL carry ITMCAT_CODE under the same
 * name.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_ITEM_CATEGORY
    {

        public string ITMCAT_CODE { get; set; }

        public string ITMCAT_DESC { get; set; }

        /// <summary>
        /// ITMCAT_TYPE is a decimal that starts at 0 and accepts any value.
        /// </summary>
        public decimal ITMCAT_TYPE { get; set; }

        public string ITMCAT_CREATEDBY { get; set; }

        public DateTime ITMCAT_CREATEDWHEN { get; set; }

        public string ITMCAT_MODIFIEDBY { get; set; }

        public DateTime ITMCAT_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }


    }
}
