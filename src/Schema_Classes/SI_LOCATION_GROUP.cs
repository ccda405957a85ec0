/*
 * Holds one location group, LOCGRP_CODE and description with audit and DTR fields; SI_LOCATION and
 * SI_LOCGRP_ITM_ROL carry a LOCGRP_CODE of the same name and type.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_LOCATION_GROUP
    {
        public string LOCGRP_CODE { get; set; }
        public string LOCGRP_DESC { get; set; }

        public string LOCGRP_CREATEDBY { get; set; }
        public DateTime LOCGRP_CREATEDWHEN { get; set; }
        public string LOCGRP_MODIFIEDBY { get; set; }
        public DateTime LOCGRP_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
