/*
 * Holds one row as read-write auto-properties. Its first eight properties repeat EQ_TRIP_MASTER's,
 * so rows can be matched to a master, and TED_SEQNO tells rows apart. GRP_ and VND_ code/type
 * pairs identify related records by value only.
 */
using System;
namespace pelraTo.Schema_Classes
{
public class EQ_TRIP_EXP_DETAIL
{
public string TM_COCODE { get; set; }
public string TM_BRCODE { get; set; }
public string TM_SITECODE { get; set; }
public string TM_YEAR { get; set; }
public decimal TM_PERIOD { get; set; }
public string DOCS_DOCCODE { get; set; }
public string DOCTYP_CODE { get; set; }
public string TM_CODE { get; set; }
public string TED_SEQNO { get; set; }
public string GRP_CODE_EXPENSE { get; set; }
public decimal GRP_TYPE_EXPENSE { get; set; }
/// <summary>
/// TED_AMOUNT, TED_PAID_TAG and TED_PAID_AMT are independent decimals. A nonzero paid tag with a
/// paid amount of 0, or a paid amount above TED_AMOUNT, is representable.
/// </summary>
public decimal TED_AMOUNT { get; set; }
public decimal TED_PAID_TAG { get; set; }
public decimal TED_PAID_AMT { get; set; }
public string TED_NARRATION { get; set; }
public string TED_CREATEDBY { get; set; }
public DateTime TED_CREATEDWHEN { get; set; }
public string TED_MODIFIEDBY { get; set; }
public DateTime TED_MODIFIEDWHEN { get; set; }
public string DTR_TAG { get; set; }
public decimal DTR_PACKETNO { get; set; }
public string VND_CODE_CREDITOR { get; set; }
public decimal VND_TYPE_CREDITOR { get; set; }
public string DEPT_CODE_D { get; set; }
/// <summary>
/// The TED_VCHR properties form one voucher set of created flag, type, year, period, number and SCM
/// number, matching the unsuffixed set in EQ_TRIP_DETAIL.
/// </summary>
public decimal TED_VCHRCREATED { get; set; }
public string TED_VCHRTYPE { get; set; }
public string TED_VCHRYEAR { get; set; }
public decimal TED_VCHRPERIOD { get; set; }
public string TED_VCHRNO { get; set; }
public string TED_SCM_VCHR_NO { get; set; }
public string EQ_PROJECT_CODE_D { get; set; }
}
}
