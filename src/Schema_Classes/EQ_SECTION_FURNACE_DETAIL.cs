/*
 * Holds one row of values as read-write auto-properties with no logic. Its first eight properties
 * repeat the first eight of EQ_SECTION_FURNACE_MASTER by name and type, so a row can be matched to
 * a master by comparing them. EQSFD_SEQNO is the extra value that tells rows apart.
 */
using System;
namespace pelraTo.Schema_Classes
{
public class EQ_SECTION_FURNACE_DETAIL
{
public string EQSFM_COCODE { get; set; }
public string EQSFM_BRCODE { get; set; }
public string EQSFM_SITECODE { get; set; }
public string EQSFM_YEAR { get; set; }
public decimal EQSFM_PERIOD { get; set; }
public string DOCS_DOCCODE { get; set; }
public string DOCTYP_CODE { get; set; }
public string EQSFM_DOCNO { get; set; }
/// <summary>
/// EQSFD_SEQNO is a string, so ordinal ordering is textual: "10" sorts before "9" unless the value
/// is parsed first.
/// </summary>
public string EQSFD_SEQNO { get; set; }
/// <summary>
/// Values appear in four types: EQSFD_VALUE (decimal), EQSFD_USER_VALUE (string),
/// EQSFD_USER_VAL_NUM (decimal) and EQSFD_USER_VAL_DATE (DateTime). Nothing here keeps them in
/// step.
/// </summary>
public decimal EQSFD_VALUE { get; set; }
public string EQSFD_USER_VALUE { get; set; }
public string EQUIP_CODE { get; set; }
public string SHIFT_CODE { get; set; }
public string EQST_CODE { get; set; }
public string EQSR_CODE { get; set; }
public string PACKU_CODE { get; set; }
public string DEFT_CODE { get; set; }
public string EQSFD_CAVITY_NO { get; set; }
public string EQSFD_NARRATION { get; set; }
public string EQSFD_CREATEDBY { get; set; }
public string EQSFD_MODIFIEDBY { get; set; }
public DateTime EQSFD_CREATEDWHEN { get; set; }
public DateTime EQSFD_MODIFIEDWHEN { get; set; }
public string QCC_CODE { get; set; }
public string ACT_CODE { get; set; }
public string ITMSPEC_CODE { get; set; }
public decimal EQSFD_USER_VAL_NUM { get; set; }
public DateTime EQSFD_USER_VAL_DATE { get; set; }
}
}
