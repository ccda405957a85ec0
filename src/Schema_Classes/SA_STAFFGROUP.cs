/*
 * Holds one SFGRP_CODE row with a DVN_CODE, a description and creation and modification stamps;
 * SA_STAFF carries the same code name.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_STAFFGROUP

    {

        public string SFGRP_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public string SFGRP_DESC { get; set; }
        public string SFGRP_CREATEDBY { get; set; }
        public string SFGRP_MODIFIEDBY { get; set; }
        public DateTime SFGRP_CREATEDWHEN { get; set; }
        public DateTime SFGRP_MODIFIEDWHEN { get; set; }
    }
}
