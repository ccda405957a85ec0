/*
 * Holds one reading definition as read-write auto-properties. EQST_CODE matches the property of
 * the same name in EQ_SECTION_READINGS_TYPE and in the furnace master and detail classes.
 */
using System;
namespace pelraTo.Schema_Classes
{
public class EQ_SECTION_READINGS
{
public string EQST_CODE { get; set; }
public string EQSR_CODE { get; set; }
public string EQSR_DESC { get; set; }
public string EQSR_LVL_DESC1 { get; set; }
public string EQSR_LVL_DESC2 { get; set; }
public string EQSR_LVL_DESC3 { get; set; }
public string EQSR_LVL_SHORT_DESC1 { get; set; }
public string EQSR_LVL_SHORT_DESC2 { get; set; }
public string EQSR_LVL_SHORT_DESC3 { get; set; }
/// <summary>
/// Minimum and maximum are plain decimals, and nothing checks that the minimum does not exceed the
/// maximum. An unfilled record therefore describes the range 0 to 0.
/// </summary>
public decimal EQSR_MIN_VALUE { get; set; }
public decimal EQSR_MAX_VALUE { get; set; }
/// <summary>
/// EQSR_SORT_SEQ is a string, so ordinal sorting puts "10" before "9" unless values are padded or
/// parsed.
/// </summary>
public string EQSR_SORT_SEQ { get; set; }
public string EQSR_CREATEDBY { get; set; }
public string EQSR_MODIFIEDBY { get; set; }
public DateTime EQSR_CREATEDWHEN { get; set; }
public DateTime EQSR_MODIFIEDWHEN { get; set; }
public string DTR_TAG { get; set; }
public decimal DTR_PACKETNO { get; set; }
}
}
