/*
 * Holds one record's values as read-write auto-properties, with no behaviour or validation. Its
 * first eight properties also appear in EQ_SECTION_FURNACE_DETAIL, so detail rows can be matched
 * to this record by those values. Counts, sizes and totals are stored independently, and any
 * relation between them must be kept by the caller.
 */
using System;
namespace pelraTo.Schema_Classes
{
public class EQ_SECTION_FURNACE_MASTER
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
/// EQSFM_DATE and EQSFM_TIME are both full DateTime values, so each holds a date part and a time
/// part. The class neither combines nor splits them.
/// </summary>
public DateTime EQSFM_DATE { get; set; }
public DateTime EQSFM_TIME { get; set; }
public string EQUIP_CODE { get; set; }
public string SHIFT_CODE { get; set; }
public string EQST_CODE { get; set; }
public string ITM_ITEMCODE { get; set; }
public string EQSFM_REFNO1 { get; set; }
public string EQSFM_REFNO2 { get; set; }
public string EQSFM_REFNO3 { get; set; }
public DateTime EQSFM_REFDATE1 { get; set; }
public DateTime EQSFM_REFDATE2 { get; set; }
public DateTime EQSFM_REFDATE3 { get; set; }
public string EQSFM_NARRATION { get; set; }
public string EQSFM_CREATEDBY { get; set; }
public string EQSFM_MODIFIEDBY { get; set; }
public DateTime EQSFM_CREATEDWHEN { get; set; }
public DateTime EQSFM_MODIFIEDWHEN { get; set; }
public decimal EQSFM_DOWNTIME { get; set; }
public decimal EQSFM_DOWNTIME_RATE { get; set; }
public decimal EQSFM_SPEED { get; set; }
public decimal EQSFM_LAYER { get; set; }
public decimal EQSFM_PACKET { get; set; }
public decimal EQSFM_PALETTE { get; set; }
public decimal EQSFM_LOT_SIZE { get; set; }
public decimal EQSFM_SAMPLE_SIZE { get; set; }
public decimal ITM_PCS_PER_PACKET { get; set; }
public string LOC_CODE { get; set; }
public string DEPT_CODE { get; set; }
public string MS_CODE { get; set; }
public string PL_CODE { get; set; }
/// <summary>
/// The WO_ properties have the same types as the year, period, document type, document code and
/// number fields above. They can hold a second set of those values, with the document type declared
/// before the document code.
/// </summary>
public string WO_YEAR { get; set; }
public decimal WO_PEROID { get; set; }
public string WO_DOCTYPE { get; set; }
public string WO_DOCCODE { get; set; }
public string WO_DOCNO { get; set; }
public string SMPPLAN_CODE { get; set; }
/// <summary>
/// EQSFM_TOT_INSPECTED and EQSFM_TOT_REJECTED are stored, not computed from detail rows,
/// EQSFM_LOT_SIZE or EQSFM_SAMPLE_SIZE. Code that adds or changes detail rows must update them
/// itself.
/// </summary>
public decimal EQSFM_TOT_INSPECTED { get; set; }
public decimal EQSFM_TOT_REJECTED { get; set; }
public decimal EQSFM_STATUS { get; set; }
public decimal EQSFM_REJECTED_STATUS { get; set; }
public string OPTR_CODE { get; set; }
public string WOM_BATCHNO { get; set; }
}
}
