/*
 * Holds one personnel-group row with no logic. SI_PERSONNEL names its group by carrying this
 * PSGRP_CODE string.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class SI_PERSONNELGROUP
    {
        public string PSGRP_CODE { get; set; }
        public string PSGRP_DESC { get; set; }
        public string PSGRP_CREATEDBY { get; set; }
        public string PSGRP_MODIFIEDBY { get; set; }
        public DateTime PSGRP_CREATEDWHEN { get; set; }
        public DateTime PSGRP_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }

}
