/*
 * A plain holder of auto-properties with no logic; LBRGRP_CODE matches a member of DW_LABOR_GROUP
 * and DW_PROJECT_CODE one of DW_PROJECT, though nothing here checks either.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class DW_LABOR
	{
		public string LBR_CODE { get; set; }
		public string DW_PROJECT_CODE { get; set; }
		public string LBR_DESC { get; set; }
		public decimal LBR_PRESENT { get; set; }
		public string LBRGRP_CODE { get; set; }
		public decimal LBR_AGREEDRATE { get; set; }
		public decimal LBR_OVERTIMERATE { get; set; }
		public string LBR_NARRATION { get; set; }
		public string LBR_CREATEDBY { get; set; }
		public DateTime LBR_CREATEDWHEN { get; set; }
		public string LBR_MODIFIEDBY { get; set; }
		public DateTime LBR_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
		public string LBR_FNAME { get; set; }
		public string LBR_ADDRESS { get; set; }
		public string LBR_NIC_NO { get; set; }
		public DateTime LBR_DATE_JOIN { get; set; }
		public string LBR_BLOOD_GRP { get; set; }
		/// <summary>
		/// A string, not a byte array as in DOC_IMAGES, so it holds text rather than raw bytes.
		/// </summary>
		public string LBR_PIC { get; set; }
		public string LBR_ADDRESS2 { get; set; }
		public string LBR_PHONE { get; set; }
		/// <summary>
		/// LBR_ACTIVE and LBR_PRESENT are decimal rather than bool, so values other than 0 and 1
		/// are accepted.
		/// </summary>
		public decimal LBR_ACTIVE { get; set; }
		public string LBR_REFNAME { get; set; }
		public string LBR_REFPHONE { get; set; }
		public string LBR_EMP_CODE { get; set; }
		public decimal LBR_TYPE { get; set; }
	}
}
