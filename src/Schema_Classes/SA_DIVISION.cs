/*
 * Nine settable values with no behaviour; DVN_ACTIVE and DVN_WS_DAY are decimals that default to 0
 * and accept any number.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_DIVISION
    {

        public string DVN_CODE { get; set; }

        public string DVN_DESC { get; set; }

        public string DVN_PREFIX { get; set; }

        public decimal DVN_ACTIVE { get; set; }

        public string DVN_CREATEDBY { get; set; }

        public string DVN_MODIFIEDBY { get; set; }

        public DateTime DVN_CREATEDWHEN { get; set; }

        public DateTime DVN_MODIFIEDWHEN { get; set; }

        public decimal DVN_WS_DAY { get; set; }


    }
}
