/*
 * Pairs CT_CODE and CM_CODE, named as in SA_CARD_MASTER, with an item code and sequence text;
 * there is no behaviour and no checking.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_CARD_ITEM_DETAIL
    {

        public string CT_CODE { get; set; }

        public string CM_CODE { get; set; }

        /// <summary>
        /// Being a string, CID_SEQNO sorts "2" after "10".
        /// </summary>
        public string CID_SEQNO { get; set; }

        public string ITM_ITEMCODE { get; set; }

        public string CID_CREATEDBY { get; set; }

        public DateTime CID_CREATEDWHEN { get; set; }

        public string CID_MODIFIEDBY { get; set; }

        public DateTime CID_MODIFIEDWHEN { get; set; }


    }
}
