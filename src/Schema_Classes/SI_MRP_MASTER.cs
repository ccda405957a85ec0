/*
 * Holds one MRP master row as plain properties with no behaviour. MRPM_COCODE through MRPM_CODE
 * form the string set repeated at the start of SI_MRP_DETAIL. The four MRPM_PARENTREF properties
 * mix three strings with one decimal period.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_MRP_MASTER
    {
        public string MRPM_COCODE{ get; set; }
		public string MRPM_BRCODE { get; set; }
		public string MRPM_SITECODE { get; set; }
		public string MRPM_YEAR { get; set; }
		public string MRPM_CODE { get; set; }
		public decimal MRPM_TYPE { get; set; }
		public DateTime MRPM_DATE { get; set; }
		public string MRPM_NARRATION { get; set; }
		public string MRPM_PARENTREFYEAR { get; set; }
		public string MRPM_PARENTREFCODE { get; set; }
		public string MRPM_CREATEDBY { get; set; }
		public string MRPM_MODIFIEDBY { get; set; }
		public DateTime MRPM_CREATEDWHEN { get; set; }
		public DateTime MRPM_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
		/// <summary>
		/// MRPM_STATUS and ACTIVE_TAG are decimals, not enums or bools, so any number is accepted,
		/// and unset values read 0.
		/// </summary>
		public decimal MRPM_STATUS { get; set; }
		public string MRPM_PARENTREFTYPE { get; set; }
		public string MRPM_REV_TAG { get; set; }
		public string LOCGRP_CODE { get; set; }
		public decimal MRPM_PERIOD { get; set; }
		public decimal MRPM_PARENTREFPERIOD { get; set; }
		public decimal ACTIVE_TAG { get; set; }
    }
}
