/*
 * Holds one line with the same shape as SI_INVDTL_EXPENSES but with INVDED_ prefixes. It is
 * identified by the INVM_ fields, DOCS_DOCCODE, DOCTYP_CODE, INVD_SEQNO and INVDED_SEQNO.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_INVD_EXP_DETAIL
    {
        public string INVM_COCODE { get; set; }
    public string INVM_BRCODE { get; set; }
    public string INVM_SITECODE { get; set; }
    public string INVM_YEAR { get; set; }
    /// <summary>
    /// Decimal here, while the matching period in SI_INVDTL_EXPENSES and SI_INVD_ITEM_SPEC is
    /// float. C# converts implicitly in neither direction, so matching records on this field needs
    /// a cast.
    /// </summary>
    public decimal INVM_PERIOD { get; set; }
    public string DOCS_DOCCODE { get; set; }
    public string DOCTYP_CODE { get; set; }
    public string INVM_NO { get; set; }
    public string INVD_SEQNO { get; set; }
    public string INVDED_SEQNO { get; set; }
    public string INVDED_CODE { get; set; }
    public decimal INVDED_STD_UNITS { get; set; }
    public decimal INVDED_ACTUAL_UNITS { get; set; }
    public decimal INVDED_STD_RATE { get; set; }
    public decimal INVDED_ACTUAL_RATE { get; set; }
    public decimal INVDED_ALLOCATED { get; set; }
    public string INVDED_NARRATION { get; set; }
    public string INVDED_CREATEDBY { get; set; }
    public string INVDED_MODIFIEDBY { get; set; }
    public System.DateTime INVDED_CREATEDWHEN { get; set; }
    public System.DateTime INVDED_MODIFIEDWHEN { get; set; }
    public string DTR_TAG { get; set; }
    public decimal DTR_PACKETNO { get; set; }
    }
}
