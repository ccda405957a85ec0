/*
 * Holds one status row as read-write auto-properties, matched to an EQ_TASK by TASK_CODE and
 * TASK_YEAR. TASKD_SEQNO is a string, so ordering rows by it is textual unless it is parsed.
 */
using System;
namespace pelraTo.Schema_Classes
{
public class EQ_TASK_STATUS_DTL
{
public string TASK_CODE { get; set; }
public string TASK_YEAR { get; set; }
public string TASKD_SEQNO { get; set; }
public string TASKD_STATUS { get; set; }
public string TASKD_NARRATION { get; set; }
public string TASKD_CREATEDBY { get; set; }
public DateTime TASKD_CREATEDWHEN { get; set; }
public string TASKD_MODIFIEDBY { get; set; }
public DateTime TASKD_MODIFIEDWHEN { get; set; }
public string DTR_TAG { get; set; }
public decimal DTR_PACKETNO { get; set; }
}
}
