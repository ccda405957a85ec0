/*
 * Holds one SI_PRSNL_ITMGRP1 record as plain get/set auto-properties, with the same property types
 * and order as SI_PRSNLHRCHY under IG1_ names. IG1_SEQNO is a string, so text ordering puts "10"
 * before "9"; IG1_DEFAULT is an unrestricted decimal.
 */
using System;
using System.Web;
using System.Web.Security;
using Telerik.Web.UI;
using System.Net.Mail;
namespace pelraTo.Schema_Classes
{
    public class SI_PRSNL_ITMGRP1
    {
        public string PRSNL_CODE { get; set; }
        public string IG1_CODE { get; set; }
        public string IG1_NARRATION { get; set; }
        public string IG1_CREATEDBY { get; set; }
        public string IG1_MODIFIEDBY { get; set; }
        public DateTime IG1_CREATEDWHEN { get; set; }
        public DateTime IG1_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string IG1_SEQNO { get; set; }
        public decimal IG1_DEFAULT { get; set; }
    }
}
