/*
 * Holds one specification group record; its ITMSPCGRP_GROUP has the same name and type as the
 * group field on SI_ITEM_SPEC.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_ITMSPEC_GROUP
    {
        public string ITMSPCGRP_GROUP { get; set; }
        public string ITMSPCGRP_DESC { get; set; }
        public string ITMSPCGRP_NARRATION { get; set; }
        /// <summary>
        /// Decimal, not bool, so an object built without setting it reads 0 here.
        /// </summary>
        public decimal ITMSPCGRP_ACTIVETAG { get; set; }
        public string ITMSPCGRP_CREATEDBY { get; set; }
        public string ITMSPCGRP_MODIFIEDBY { get; set; }
        public DateTime ITMSPCGRP_CREATEDWHEN { get; set; }
        public DateTime ITMSPCGRP_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
