/*
 * Six public auto-properties; the two DateTime ones read as DateTime.MinValue until set, since
 * they cannot hold null.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_BUS_AGREE_TYPE
    {

        public string BAT_CODE { get; set; }

        public string BAT_DESC { get; set; }

        public string BAT_CREATEDBY { get; set; }

        public string BAT_MODIFIEDBY { get; set; }

        public DateTime BAT_CREATEDWHEN { get; set; }

        public DateTime BAT_MODIFIEDWHEN { get; set; }


    }
}
