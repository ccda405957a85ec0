/*
 * Carries one record's values as public read-write auto-properties, with no constructor,
 * validation or logic, so any consistency between fields is up to the code that fills it. Until
 * set, strings are null and decimals and floats are zero. None of the DateTime properties is
 * nullable, so each starts at DateTime.MinValue. Several groups of fields share one shape: the
 * reference number/date pairs, the parent-reference block, and the close, cancel and verify
 * triples.
 */
using System;
namespace pelraTo.Schema_Classes
{
public class EQ_REPAIR_INFO_MASTER
{
public string RPM_COCODE { get; set; }
public string RPM_BRCODE { get; set; }
public string RPM_SITECODE { get; set; }
public string RPM_YEAR { get; set; }
public decimal RPM_PERIOD { get; set; }
public string DOCS_DOCCODE { get; set; }
public string DOCTYP_CODE { get; set; }
public string RPM_DOCNO { get; set; }
/// <summary>
/// Because every DateTime here is non-nullable, an absent date can only be recognised by comparing
/// with DateTime.MinValue. For example, a record whose RPM_REFDATE2 was never set still returns
/// DateTime.MinValue, not null.
/// </summary>
public DateTime RPM_DATE { get; set; }
public string RPM_REFNO1 { get; set; }
public DateTime RPM_REFDATE1 { get; set; }
public string RPM_REFNO2 { get; set; }
public DateTime RPM_REFDATE2 { get; set; }
public string RPM_REFNO3 { get; set; }
public DateTime RPM_REFDATE3 { get; set; }
public string EQ_PROJECT_CODE { get; set; }
public string EQUIP_CODE { get; set; }
public DateTime RPM_OUT_OF_ORDER_DATE { get; set; }
public DateTime RPM_LAST_REPAIR_DATE { get; set; }
public string RPM_LAST_OPERATOR { get; set; }
public string GRP_CODE_REPAIR { get; set; }
public decimal GRP_TYPE_REPAIR { get; set; }
public string RPM_PROBLEM_NATURE { get; set; }
public string RPM_PROPOSED_SOLUTION { get; set; }
public string RPM_RECEIVE_PERSON { get; set; }
public DateTime RPM_RECEIVE_DATE { get; set; }
public DateTime RPM_DELIVERY_DATE { get; set; }
public string VND_CODE_WORKSHOP { get; set; }
public decimal VND_TYPE_WORKSHOP { get; set; }
public decimal RPM_COST { get; set; }
public string RPM_NARRATION { get; set; }
/// <summary>
/// The five RPM_PARENTREF properties have the same types as the RPM_YEAR, RPM_PERIOD, DOCS_DOCCODE,
/// DOCTYP_CODE and RPM_DOCNO group. Together they can hold a second set of those five values.
/// </summary>
public string RPM_PARENTREFYEAR { get; set; }
public decimal RPM_PARENTREFPER { get; set; }
public string RPM_PARENTREFDOCCODE { get; set; }
public string RPM_PARENTREFDOCTYPE { get; set; }
public string RPM_PARENTREFDOCNO { get; set; }
public string RPM_CREATEDBY { get; set; }
public DateTime RPM_CREATEDWHEN { get; set; }
public string RPM_MODIFIEDBY { get; set; }
public DateTime RPM_MODIFIEDWHEN { get; set; }
public decimal RPM_CLOSETAG { get; set; }
public string RPM_CLOSEBY { get; set; }
public DateTime RPM_CLOSEWHEN { get; set; }
public decimal RPM_CANCELTAG { get; set; }
public string RPM_CANCELBY { get; set; }
public DateTime RPM_CANCELWHEN { get; set; }
public decimal RPM_VERIFIED { get; set; }
public string RPM_VERIFIEDBY { get; set; }
public DateTime RPM_VERIFIEDWHEN { get; set; }
public string DTR_TAG { get; set; }
public decimal DTR_PACKETNO { get; set; }
public decimal RPM_EQ_CHECK_STATUS { get; set; }
public decimal RPM_CHILDTAG { get; set; }
public string RPM_CURR_OPERATOR { get; set; }
/// <summary>
/// RPM_EST_COST, RPM_DISC_AMT and RPM_NET_AMT are float, while RPM_COST is decimal. C# has no
/// implicit conversion between float and decimal, so combining them needs an explicit cast. Nothing
/// here computes RPM_NET_AMT from the other two.
/// </summary>
public float RPM_EST_COST { get; set; }
public float RPM_DISC_AMT { get; set; }
public float RPM_NET_AMT { get; set; }
public string OPTR_CODE_LAST { get; set; }
public string OPTR_CODE_CURR { get; set; }
public decimal RPM_VCHRCREATED { get; set; }
public string RPM_VCHRTYPE { get; set; }
public string RPM_VCHRYEAR { get; set; }
/// <summary>
/// RPM_VCHRPERIOD is float, while RPM_PERIOD and RPM_PARENTREFPER are decimal, so comparing these
/// periods needs an explicit cast.
/// </summary>
public float RPM_VCHRPERIOD { get; set; }
public string RPM_VCHRNO { get; set; }
public string RPM_SCM_VCHR_NO { get; set; }
}
}
