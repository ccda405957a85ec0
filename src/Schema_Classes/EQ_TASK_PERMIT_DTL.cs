/*
 * Holds one row as read-write auto-properties. TASK_CODE and TASK_YEAR repeat EQ_TASK's, so each
 * row can be matched to a task, and TSKPD_SEQNO tells rows apart.
 */
using System;
namespace pelraTo.Schema_Classes
{
public class EQ_TASK_PERMIT_DTL
{
public string TASK_CODE { get; set; }
public string TASK_YEAR { get; set; }
public string TSKPD_SEQNO { get; set; }
public string PRMTT_CODE { get; set; }
/// <summary>
/// The five TSKPD_CHILDREF properties follow the same year, period, document code, document type
/// and number shape used elsewhere. Together they can hold one such set of values, with the period
/// as a decimal.
/// </summary>
public string TSKPD_CHILDREFYEAR { get; set; }
public decimal TSKPD_CHILDREFPER { get; set; }
public string TSKPD_CHILDREFDOCCODE { get; set; }
public string TSKPD_CHILDREFDOCTYPE { get; set; }
public string TSKPD_CHILDREFDOCNO { get; set; }
public string TSKPD_NARRATION { get; set; }
public string TSKPD_CREATEDBY { get; set; }
public DateTime TSKPD_CREATEDWHEN { get; set; }
public string TSKPD_MODIFIEDBY { get; set; }
public DateTime TSKPD_MODIFIEDWHEN { get; set; }
public string DTR_TAG { get; set; }
public decimal DTR_PACKETNO { get; set; }
}
}
