/*
 * Holds one reading-type record as read-write auto-properties. Its EQST_CODE is the value the
 * readings and furnace classes carry in their own EQST_CODE.
 */
using System;
namespace pelraTo.Schema_Classes
{
public class EQ_SECTION_READINGS_TYPE
{
public string EQST_CODE { get; set; }
public string EQST_DESC { get; set; }
public string EQST_LINK_WITH { get; set; }
public string EQST_CREATEDBY { get; set; }
public string EQST_MODIFIEDBY { get; set; }
public DateTime EQST_CREATEDWHEN { get; set; }
public DateTime EQST_MODIFIEDWHEN { get; set; }
public string DTR_TAG { get; set; }
public decimal DTR_PACKETNO { get; set; }
public string EQST_DW_NAME { get; set; }
/// <summary>
/// EQST_LAYOUT, EQST_ALERT_TYPE and EQST_READING_DATA_TYPE are plain decimals with no enum or range
/// check, so any value is accepted, fractions included.
/// </summary>
public decimal EQST_LAYOUT { get; set; }
public decimal EQST_ALERT_TYPE { get; set; }
public decimal EQST_READING_DATA_TYPE { get; set; }
}
}
