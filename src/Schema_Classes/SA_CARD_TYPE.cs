/*
 * Plain record of settable values with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_CARD_TYPE
    {

        public string CT_CODE { get; set; }

        public string CT_DESC { get; set; }

        /// <summary>
        /// The four *_TAG values are decimals; each starts at 0 and any number is accepted, not
        /// only 0 and 1.
        /// </summary>
        public decimal CT_ACTIVETAG { get; set; }

        public decimal CT_AUTO_ACTIVETAG { get; set; }

        public decimal CT_RANGE_TAG { get; set; }

        public decimal CT_MULTI_USETAG { get; set; }

        public string CT_CREATEDBY { get; set; }

        public DateTime CT_CREATEDWHEN { get; set; }

        public string CT_MODIFIEDBY { get; set; }

        public DateTime CT_MODIFIEDWHEN { get; set; }


    }
}
