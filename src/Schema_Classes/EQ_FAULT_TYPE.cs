/*
 * Holds one fault type row; EQ_FAULT.FLTTYP_CODE carries this row's FLTTYP_CODE, and a description
 * and narration sit beside it.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_FAULT_TYPE
    {

        public string FLTTYP_CODE { get; set; }
        public string FLTTYP_DESC { get; set; }
        public string FLTTYP_NARRATION { get; set; }



        public string FLTTYP_CREATEDBY { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads DateTime.MinValue.
        /// </summary>
        public System.DateTime FLTTYP_CREATEDWHEN { get; set; }
        public string FLTTYP_MODIFIEDBY { get; set; }
        public System.DateTime FLTTYP_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }

    }
}
