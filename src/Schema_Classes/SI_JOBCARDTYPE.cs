/*
 * Holds one job card type, a code and description with audit fields; SI_JOBCARD carries a
 * JC_TYPE_CODE of the same name and type.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_JOBCARDTYPE
    {
        public string JC_TYPE_CODE { get; set; }
        public string JC_TYPE_DESC { get; set; }
        public string JC_TYPE_CREATEDBY { get; set; }
        public string JC_TYPE_MODIFIEDBY { get; set; }
        public DateTime JC_TYPE_CREATEDWHEN { get; set; }
        public DateTime JC_TYPE_MODIFIEDWHEN { get; set; }
    }
}
