/*
 * Holds one ITMSPEC_CODE entry for a parent row identified by the INVM_ fields, DOCS_DOCCODE,
 * DOCTYP_CODE and INVD_SEQNO, with INVDIS_SEQNO as its own key. It carries measured values, rates,
 * penalties, limits and the PPLM_CODE, PPLD_SEQNO and PPLDS_SEQNO strings. It is a plain property
 * bag: nothing computes variance or penalty from the other fields, so each value is whatever the
 * caller stored.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_INVD_ITEM_SPEC
    {
         public string INVM_COCODE { get; set; }
    public string INVM_BRCODE { get; set; }
    public string INVM_SITECODE { get; set; }
    public string INVM_YEAR { get; set; }
    public float INVM_PERIOD { get; set; }
    public string DOCS_DOCCODE { get; set; }
    public string DOCTYP_CODE { get; set; }
    public string INVM_NO { get; set; }
    public string INVD_SEQNO { get; set; }
    public string INVDIS_SEQNO { get; set; }
    public string ITMSPEC_CODE { get; set; }
    /// <summary>
    /// INVDIS_VALUE and INVDIS_VALUE_PO are float, while the rates, limits and penalties are
    /// decimal. Any arithmetic that mixes them therefore needs an explicit cast in C#.
    /// </summary>
    public float INVDIS_VALUE { get; set; }
    public string INVDIS_NARRATION { get; set; }
    public string INVDIS_CREATEDBY { get; set; }
    public System.DateTime INVDIS_CREATEDWHEN { get; set; }
    public string INVDIS_MODIFIEDBY { get; set; }
    public System.DateTime INVDIS_MODIFIEDWHEN { get; set; }
    public float INVDIS_VALUE_PO { get; set; }
    public decimal INVDIS_VARIANCE_VALUE { get; set; }
    public decimal INVDIS_SYSTEM_RATE { get; set; }
    public decimal INVDIS_USER_RATE { get; set; }
    public decimal INVDIS_PENALTY_VALUE { get; set; }
    /// <summary>
    /// The minimum and maximum are separate decimals, and nothing here checks that a value falls
    /// between them.
    /// </summary>
    public decimal INVDIS_MIN_VALUE { get; set; }
    public decimal INVDIS_ANALYSIS_VALUE { get; set; }
    public string PPLM_CODE { get; set; }
    public string PPLD_SEQNO { get; set; }
    public string PPLDS_SEQNO { get; set; }
    public decimal STANDARD_VALUE { get; set; }
    public decimal PREMIUM_VALUE { get; set; }
    public decimal INVDIS_MAX_VALUE { get; set; }
    public string INVDIS_PARENTDOCCODE { get; set; }
    public decimal INVDIS_ANALYSIS_SOURCE { get; set; }
    public decimal INVDIS_TOLERANCE { get; set; }
    public decimal INVDIS_ANALYSIS_INITIAL { get; set; }
    public decimal INVDIS_PENALTY_USR { get; set; }
    public decimal ITMSPEC_CALC_TAG { get; set; }
    public decimal INVDIS_TOT_PENALTY { get; set; }
    public decimal INVDIS_NEG_ANALYSIS_VALUE { get; set; }
    public decimal INVDIS_NEG_SYSTEM_RATE { get; set; }
    public string INVDIS_REQ_RESULT { get; set; }
    }
}
