/*
 * Holds one category code and description with audit stamps, the DTR_TAG/DTR_PACKETNO pair and a
 * numeric BCT_AUTO_BACHSIZE; its BCT_CODE matches the property of that name in SI_BOMMASTER.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_BOM_CATEGORY
    {
        public string BCT_CODE { get; set; }
        public string BCT_DESC { get; set; }
        public string BCT_CREATEDBY { get; set; }
        public DateTime BCT_CREATEDWHEN { get; set; }
        public string BCT_MODIFIEDBY { get; set; }
        public DateTime BCT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal BCT_AUTO_BACHSIZE { get; set; }
        public SI_BOM_CATEGORY()
        {
        }

    }
}
