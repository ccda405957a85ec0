/*
 * Holds one USRGRP_ID row with a name, a description and audit stamps; SA_USERS and
 * SA_USERGRP_OPERATION carry the same USRGRP_ID property.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_USERGRP

    {

        public string USRGRP_ID { get; set; }
        public string USRGRP_NAME { get; set; }
        public string USRGRP_DESC { get; set; }
        public string USRGRP_CREATEDBY { get; set; }
        public DateTime USRGRP_CREATEDWHEN { get; set; }
        public string USRGRP_MODIFIEDBY { get; set; }
        public DateTime USRGRP_MODIFIEDWHEN { get; set; }
    }
}
