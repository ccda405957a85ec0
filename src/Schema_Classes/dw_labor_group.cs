/*
 * A plain holder of auto-properties with no logic; its LBRGRP_CODE string also appears in
 * DW_LABOR.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class DW_LABOR_GROUP
	{
		public string LBRGRP_CODE { get; set; }
		public string LBRGRP_DESC { get; set; }
		public decimal LBRGRP_TYPE { get; set; }
		public decimal LBRGRP_GRPDTL { get; set; }
		/// <summary>
		/// Nothing here checks any rate or overtime figure against LBRGRP_MAXRATE or
		/// LBRGRP_MAXOVERTIME.
		/// </summary>
		public decimal LBRGRP_MAXRATE { get; set; }
		public decimal LBRGRP_MAXOVERTIME { get; set; }
		public decimal LBRGRP_LEVEL { get; set; }
		public string LBRGRP_NARRATION { get; set; }
		public string LBRGRP_CREATEDBY { get; set; }
		public DateTime LBRGRP_CREATEDWHEN { get; set; }
		public string LBRGRP_MODIFIEDBY { get; set; }
		public DateTime LBRGRP_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
		/// <summary>
		/// Decimal, so a factor such as 1.5 is stored exactly; it is not applied to anything here.
		/// </summary>
		public decimal LBRGRP_OT_FACTOR { get; set; }
		public string LBRGRP_GL_ACC_CODE { get; set; }
		public string LBRGRP_CR_GLCODE { get; set; }
		public decimal LBRGRP_GENDER { get; set; }
	}
}
