/*
 * Holds one fault category row, whose FLTCAT_CODE is the value that EQ_FAULT.FLTCAT_CODE carries.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_FAULT_CAT
    {

        public string FLTCAT_CODE { get; set; }
        public string FLTCAT_DESC { get; set; }
        public string FLTCAT_NARRATION { get; set; }



        public string FLTCAT_CREATEDBY { get; set; }
        public System.DateTime FLTCAT_CREATEDWHEN { get; set; }
        public string FLTCAT_MODIFIEDBY { get; set; }
        public System.DateTime FLTCAT_MODIFIEDWHEN { get; set; }

        /// <summary>
        /// Unset, DTR_TAG is null and DTR_PACKETNO is 0, because no defaults are given.
        /// </summary>
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }

    }
}
