/*
 * Holds one SI_PROD_PLAN_MASTER record as public get/set auto-properties with no behavior, so
 * values are kept exactly as assigned. None of the DateTime properties is nullable, so an unset
 * PPM_DATE or PPM_CREATEDWHEN reads as default(DateTime), 1 January 0001, rather than null.
 */
using System;
using System.Web;
using System.Web.Security;
using Telerik.Web.UI;
using System.Net.Mail;
namespace pelraTo.Schema_Classes
{
    public class SI_PROD_PLAN_MASTER
    {
        public string PPM_COCODE { get; set; }
        public string PPM_BRCODE { get; set; }
        public string PPM_SITECODE { get; set; }
        public string PPM_YEAR { get; set; }
        public string PPM_CODE { get; set; }
        public decimal PPM_TYPE { get; set; }
        public DateTime PPM_DATE { get; set; }
        public string PPM_NARRATION { get; set; }
        public string PPM_PARENTREFYEAR { get; set; }
        public string PPM_PARENTREFCODE { get; set; }
        public string DEPT_CODE { get; set; }
        public string PPM_CREATEDBY { get; set; }
        public string PPM_MODIFIEDBY { get; set; }
        public DateTime PPM_CREATEDWHEN { get; set; }
        public DateTime PPM_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// PPM_STATUS, ACTIVE_TAG and the other decimal tags accept any decimal value; the class
        /// sets no range on them.
        /// </summary>
        public decimal PPM_STATUS { get; set; }
        public string PPM_PARENTREFTYPE { get; set; }
        public string PPM_REV_TAG { get; set; }
        public decimal PPM_IMG_TAG { get; set; }
        public decimal PPM_REV_METHOD { get; set; }
        public string LOCGRP_CODE { get; set; }
        public decimal PPM_PERIOD { get; set; }
        public decimal PPM_PARENTREFPERIOD { get; set; }
        public decimal ACTIVE_TAG { get; set; }
        public decimal MRPM_TAG { get; set; }

    }
}
