/*
 * Holds one DPTGRP_CODE record as plain settable properties with no logic. SI_DEPARTMENT refers to
 * this code through its own DPTGRP_CODE property.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_DEPT_GROUP
    {
        public string DPTGRP_CODE { get; set; }
        public string DPTGRP_DESC { get; set; }
        public string DPTGRP_CREATEDBY { get; set; }
        public string DPTGRP_MODIFIEDBY { get; set; }
        public DateTime DPTGRP_CREATEDWHEN { get; set; }
        public DateTime DPTGRP_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
