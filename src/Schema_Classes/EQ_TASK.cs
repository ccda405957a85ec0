/*
 * Holds one task record as read-write auto-properties with no logic. TASK_CODE and TASK_YEAR also
 * appear in EQ_TASK_PERMIT_DTL and EQ_TASK_STATUS_DTL, so their rows can be matched to a task by
 * those two values. RSN_CODE and EQSUB_CODE match EQ_STATUS_REASON and EQ_SUB_EQUIP.
 */
using System;
namespace pelraTo.Schema_Classes
{
public class EQ_TASK
{
public string TASK_CODE { get; set; }
public string TASK_YEAR { get; set; }
public string TASK_DESC { get; set; }
/// <summary>
/// TASK_STATUS is a string and is not derived from the status rows in EQ_TASK_STATUS_DTL or from
/// the close and cancel flags. Callers must keep it current.
/// </summary>
public string TASK_STATUS { get; set; }
public DateTime TASK_DATE { get; set; }
public DateTime TASK_DUEDATE { get; set; }
public decimal TASK_BASIS_TAG { get; set; }
public decimal TASK_BASIS { get; set; }
public string EQ_PROJECT_CODE { get; set; }
public string EQUIP_CODE { get; set; }
public string CHKLST_CODE { get; set; }
public string TASK_NARRATION { get; set; }
public decimal TASK_CHILDTAG { get; set; }
public string TASK_CREATEDBY { get; set; }
public DateTime TASK_CREATEDWHEN { get; set; }
public string TASK_MODIFIEDBY { get; set; }
public DateTime TASK_MODIFIEDWHEN { get; set; }
/// <summary>
/// The close, cancel and verify groups each pair a decimal flag with a user string and a DateTime.
/// Setting one member of a group does not set the others, and an unset time reads as
/// DateTime.MinValue.
/// </summary>
public decimal TASK_CLOSETAG { get; set; }
public string TASK_CLOSEBY { get; set; }
public DateTime TASK_CLOSEWHEN { get; set; }
public decimal TASK_CANCELTAG { get; set; }
public string TASK_CANCELBY { get; set; }
public DateTime TASK_CANCELWHEN { get; set; }
public decimal TASK_VERIFIED { get; set; }
public string TASK_VERIFIEDBY { get; set; }
public DateTime TASK_VERIFIEDWHEN { get; set; }
public string DTR_TAG { get; set; }
public decimal DTR_PACKETNO { get; set; }
public string RSN_CODE { get; set; }
public string TASK_RSN_NARRATION { get; set; }
public string EQSUB_CODE { get; set; }
public decimal TASK_MILEAGE_IND { get; set; }
public decimal TASK_PERMIT_REQ { get; set; }
/// <summary>
/// TASK_AUTO_DAYS and TASK_AUTO_TODATE are independent. Nothing here computes one from the other or
/// from TASK_DATE or TASK_DUEDATE.
/// </summary>
public decimal TASK_AUTO_DAYS { get; set; }
public DateTime TASK_AUTO_TODATE { get; set; }
}
}
