/*
 * Six settable values; KDS_CODE uses the same name as SA_ITEM.KDS_CODE, and no link between them
 * is enforced.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_KITCHEN_DISPLAY
    {

        public string KDS_CODE { get; set; }

        public string KDS_DESC { get; set; }

        public string KDS_CREATEDBY { get; set; }

        public DateTime KDS_CREATEDWHEN { get; set; }

        public string KDS_MODIFIEDBY { get; set; }

        public DateTime KDS_MODIFIEDWHEN { get; set; }


    }
}
