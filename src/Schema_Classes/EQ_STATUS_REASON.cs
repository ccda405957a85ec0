/*
 * Holds one reason record as read-write auto-properties. RSN_CODE has the same name as
 * EQ_TASK.RSN_CODE, so a task can name one of these records.
 */
using System;
namespace pelraTo.Schema_Classes
{
public class EQ_STATUS_REASON
{
public string RSN_CODE { get; set; }
public string RSN_DESC { get; set; }
public string RSN_STATUS { get; set; }
public string RSN_NARRATION { get; set; }
public string RSN_CREATEDBY { get; set; }
public DateTime RSN_CREATEDWHEN { get; set; }
public string RSN_MODIFIEDBY { get; set; }
public DateTime RSN_MODIFIEDWHEN { get; set; }
public string DTR_TAG { get; set; }
public decimal DTR_PACKETNO { get; set; }
}
}
