/*
 * Seven settable values with no logic; DVN_CODE uses the name of SA_DIVISION's key, and the
 * DateTime stamps default to DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_DEPT_GROUP
    {

        public string DPTGRP_CODE { get; set; }

        public string DVN_CODE { get; set; }

        public string DPTGRP_DESC { get; set; }

        public string DPTGRP_CREATEDBY { get; set; }

        public string DPTGRP_MODIFIEDBY { get; set; }

        public DateTime DPTGRP_CREATEDWHEN { get; set; }

        public DateTime DPTGRP_MODIFIEDWHEN { get; set; }


    }
}
