/*
 * Lists ITM_ITEMCODE with a decimal quantity under an ITMCAT_CODE named as SA_ITEM_CATEGORY's key;
 * the class holds values only.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_ITEM_CAT_DETAIL
    {

        /// <summary>
        /// ITMCAT_D_SEQNO is a string, so text order applies when sorting, and "10" comes before
        /// "9".
        /// </summary>
        public string ITMCAT_D_SEQNO { get; set; }

        public string ITMCAT_CODE { get; set; }

        public string ITM_ITEMCODE { get; set; }

        public decimal ITMCAT_D_QUANTITY { get; set; }

        public string ITMCAT_D_CREATEDBY { get; set; }

        public DateTime ITMCAT_D_CREATEDWHEN { get; set; }

        public string ITMCAT_D_MODIFIEDBY { get; set; }

        public DateTime ITMCAT_D_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }


    }
}
