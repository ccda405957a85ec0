/*
 * Holds one row as read-write auto-properties with no logic. Its first eight properties, TM_COCODE
 * through TM_CODE, repeat EQ_TRIP_MASTER's by name and type, so rows can be matched to a master by
 * them. TD_SEQNO tells rows apart. Weights, rates, amounts, voucher and invoice values are stored
 * side by side, and nothing here derives one from another.
 */
using System;
namespace pelraTo.Schema_Classes
{
public class EQ_TRIP_DETAIL
{
public string TM_COCODE { get; set; }
public string TM_BRCODE { get; set; }
public string TM_SITECODE { get; set; }
public string TM_YEAR { get; set; }
public decimal TM_PERIOD { get; set; }
public string DOCS_DOCCODE { get; set; }
public string DOCTYP_CODE { get; set; }
public string TM_CODE { get; set; }
public string TD_SEQNO { get; set; }
public string CST_CODE { get; set; }
public string TD_INVOICENO { get; set; }
public string CNT_CODE_FROM { get; set; }
public string CTY_CODE_FROM { get; set; }
public string CNT_CODE_TO { get; set; }
public string CTY_CODE_TO { get; set; }
/// <summary>
/// TD_AMOUNT is not computed from TD_WEIGHT and TD_RATE. With weight 10 and rate 5, the amount
/// stays whatever the caller set, not 50.
/// </summary>
public decimal TD_WEIGHT { get; set; }
public decimal TD_AMOUNT { get; set; }
/// <summary>
/// TD_RECEIVED_TAG and TD_RECEIVED_AMT are independent, so a nonzero tag with a zero received
/// amount can be represented.
/// </summary>
public decimal TD_RECEIVED_TAG { get; set; }
public decimal TD_RECEIVED_AMT { get; set; }
public string TD_NARRATION { get; set; }
public string TD_CREATEDBY { get; set; }
public DateTime TD_CREATEDWHEN { get; set; }
public string TD_MODIFIEDBY { get; set; }
public DateTime TD_MODIFIEDWHEN { get; set; }
public string DTR_TAG { get; set; }
public decimal DTR_PACKETNO { get; set; }
public decimal TD_CHARGE1 { get; set; }
public decimal TD_RATE { get; set; }
public string TD_BUILTYNO { get; set; }
public string DEPT_CODE_D { get; set; }
/// <summary>
/// Voucher properties come in three sets: unsuffixed, suffix 1 and suffix 2. Each set has a created
/// flag, type, year, period, number and SCM number. TD_VCHRCREATED1 is declared after the suffix-2
/// set rather than with its own.
/// </summary>
public decimal TD_VCHRCREATED { get; set; }
public string TD_VCHRTYPE { get; set; }
public string TD_VCHRYEAR { get; set; }
public decimal TD_VCHRPERIOD { get; set; }
public string TD_VCHRNO { get; set; }
public string TD_SCM_VCHR_NO { get; set; }
/// <summary>
/// Invoice properties come in two sets, each with a tag, number and date. The matching years,
/// TD_INVOICEYEAR1 and TD_INVOICEYEAR2, are declared further down.
/// </summary>
public decimal TD_INVOICETAG1 { get; set; }
public string TD_INVOICENO1 { get; set; }
public DateTime TD_INVOICEDATE1 { get; set; }
public decimal TD_INVOICETAG2 { get; set; }
public string TD_INVOICENO2 { get; set; }
public DateTime TD_INVOICEDATE2 { get; set; }
public string TD_VCHRTYPE1 { get; set; }
public string TD_VCHRYEAR1 { get; set; }
public decimal TD_VCHRPERIOD1 { get; set; }
public string TD_VCHRNO1 { get; set; }
public string TD_SCM_VCHR_NO1 { get; set; }
public decimal TD_VCHRCREATED2 { get; set; }
public string TD_VCHRTYPE2 { get; set; }
public string TD_VCHRYEAR2 { get; set; }
public decimal TD_VCHRPERIOD2 { get; set; }
public string TD_VCHRNO2 { get; set; }
public string TD_SCM_VCHR_NO2 { get; set; }
public decimal TD_VCHRCREATED1 { get; set; }
public string EQ_PROJECT_CODE_D { get; set; }
/// <summary>
/// TD_AMTSETOFF and TD_HALTSETOFF are decimals, but their _TAG partners are strings, so testing a
/// tag is a string comparison, not a numeric one.
/// </summary>
public decimal TD_AMTSETOFF { get; set; }
public decimal TD_HALTSETOFF { get; set; }
public string TD_AMTSETOFF_TAG { get; set; }
public string TD_HALTSETOFF_TAG { get; set; }
public string TD_INVOICEYEAR1 { get; set; }
public string TD_INVOICEYEAR2 { get; set; }
public string TD_OBD_NO { get; set; }
public DateTime TD_DISPATCH_DATE { get; set; }
}
}
