/*
 * A plain holder of auto-properties with no logic or checks, mixing strings, decimals and
 * DateTimes. Numbered groups such as DC_EXCHRT_REPCURR1 to DC_EXCHRT_REPCURR5 and DC_GL_ANA1 to
 * DC_GL_ANA5 are separate properties rather than arrays, so code that walks a group must name each
 * member.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class PKG_DRCRNOTECUST
	{
		public string DC_TYPE { get; set; }
		public string DC_CO_CODE { get; set; }
		public string DC_SITE_CODE { get; set; }
		public string DC_YEAR { get; set; }
		public decimal DC_PERIOD { get; set; }
		public string DC_NO { get; set; }
		public DateTime DC_DT { get; set; }
		public string DC_CUST_CODE { get; set; }
		public string DC_DESC { get; set; }
		public string DC_REF { get; set; }
		/// <summary>
		/// Nothing here relates DC_AMOUNT to DC_SETOFF_AMT; both are decimal and read 0 when unset.
		/// </summary>
		public decimal DC_AMOUNT { get; set; }
		public string DC_VCHR_TYPE { get; set; }
		/// <summary>
		/// DC_PST_TAG, DC_VER_TAG and DC_TRANS_TAG are strings, unlike decimal members such as
		/// WOM_ACCEPT_TAG, so their values compare as text.
		/// </summary>
		public string DC_PST_TAG { get; set; }
		public string DC_VER_TAG { get; set; }
		public string DC_TRANS_TAG { get; set; }
		public string DC_COSTCNTR_CODE { get; set; }
		public string DC_CURR_CODE { get; set; }
		public decimal DC_EXCHRT_REPCURR1 { get; set; }
		public decimal DC_EXCHRT_REPCURR2 { get; set; }
		public decimal DC_EXCHRT_REPCURR3 { get; set; }
		public decimal DC_EXCHRT_REPCURR4 { get; set; }
		public decimal DC_EXCHRT_REPCURR5 { get; set; }
		public decimal DC_PACK_SENT { get; set; }
		public decimal DC_PACK_RECVD { get; set; }
		public string DC_CREATEDBY { get; set; }
		public string DC_MODIFIEDBY { get; set; }
		public DateTime DC_CREATEDWHEN { get; set; }
		public DateTime DC_MODIFIEDWHEN { get; set; }
		public string DC_CUST_TYPE { get; set; }
		/// <summary>
		/// Each _HIST member is a single string; nothing here splits or appends to it.
		/// </summary>
		public string DC_VER_LVL_HIST { get; set; }
		public string DC_USR_HIST { get; set; }
		public string DC_DOCTYPE { get; set; }
		public string DC_SALMAN_CODE { get; set; }
		public string DC_PARTY_CODE { get; set; }
		public string DC_DATE_HIST { get; set; }
		public string DC_DESIGN_HIST { get; set; }
		public decimal DC_SETOFF_AMT { get; set; }
		public string DC_GL_ANA1 { get; set; }
		public string DC_GL_ANA2 { get; set; }
		public string DC_GL_ANA3 { get; set; }
		public string DC_GL_ANA4 { get; set; }
		public string DC_GL_ANA5 { get; set; }
		public decimal DC_ATTACH_NO { get; set; }
		public string WF_PROC_ID { get; set; }
	}
}
