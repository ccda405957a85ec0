/*
 * Eight settable values with no logic; DTR_TAG is a string, while DTR_PACKETNO is a decimal that
 * starts at 0.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_DISCOUNT_TITLE
    {

        public string DTITLE_CODE { get; set; }

        public string DTITLE_TITLE { get; set; }

        public string DTITLE_CREATEDBY { get; set; }

        public string DTITLE_MODIFIEDBY { get; set; }

        public DateTime DTITLE_CREATEDWHEN { get; set; }

        public DateTime DTITLE_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }


    }
}
