/*
 * Holds one record as read-write auto-properties. EQSUB_CODE has the same name as
 * EQ_TASK.EQSUB_CODE, so a task can refer to one of these records.
 */
using System;
namespace pelraTo.Schema_Classes
{
public class EQ_SUB_EQUIP
{
public string EQSUB_CODE { get; set; }
public string EQSUB_DESC { get; set; }
public string EQSUB_NARRATION { get; set; }
public string EQSUB_CREATEDBY { get; set; }
public DateTime EQSUB_CREATEDWHEN { get; set; }
public string EQSUB_MODIFIEDBY { get; set; }
public DateTime EQSUB_MODIFIEDWHEN { get; set; }
public string DTR_TAG { get; set; }
public decimal DTR_PACKETNO { get; set; }
}
}
