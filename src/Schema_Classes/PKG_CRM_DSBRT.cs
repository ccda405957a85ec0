/*
 * Keeps one DSB_ record as public auto-properties: a string DSB_ID with a decimal DSB_SEQNO,
 * several code strings, two DateTime values, a decimal DSB_AMT_RECMD, and four properties that
 * lack the DSB_ prefix.
 */
using System;
using System.Web;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
	/// <summary>
	/// VCHR_TYPE, VCHR_NO, CHQ_NO and BANK_TITLE drop the DSB_ prefix. DSB_NOTE_DT and
	/// DSB_ACT_DSBTDT read DateTime.MinValue until assigned, and DSB_AMT_RECMD reads 0.
	/// </summary>
	public class PKG_CRM_DSBRT	
	{       
         // DSB_ID
     	public string DSB_ID { get; set; }
 
         // DSB_SEQNO
     	public decimal DSB_SEQNO { get; set; }
 
         // DSB_PO
     	public string DSB_PO { get; set; }
 
         // DSB_FA
     	public string DSB_FA { get; set; }
 
         // DSB_IP
     	public string DSB_IP { get; set; }
 
         // DSB_TYPE
     	public string DSB_TYPE { get; set; }
 
         // DSB_QUARTER
     	public string DSB_QUARTER { get; set; }
 
         // DSB_DONOR
     	public string DSB_DONOR { get; set; }
 
         // DSB_NOTE_DT
     	public DateTime DSB_NOTE_DT { get; set; }
 
         // DSB_AMT_RECMD
     	public decimal DSB_AMT_RECMD { get; set; }
 
         // DSB_ACT_DSBTDT
     	public DateTime DSB_ACT_DSBTDT { get; set; }
 
         // VCHR_TYPE
     	public string VCHR_TYPE { get; set; }
 
         // VCHR_NO
     	public string VCHR_NO { get; set; }
 
         // CHQ_NO
     	public string CHQ_NO { get; set; }
 
         // BANK_TITLE
     	public string BANK_TITLE { get; set; }
	}
}
