/*
 * Holds one expense line under a parent row identified by the INVM_ fields, DOCS_DOCCODE,
 * DOCTYP_CODE and INVD_SEQNO, with INVDEX_SEQNO as its own key. It carries standard and actual
 * units and rates and an allocated amount.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_INVDTL_EXPENSES
    {
        public string INVM_COCODE { get; set; }
    public string INVM_BRCODE { get; set; }
    public string INVM_SITECODE { get; set; }
    public string INVM_YEAR { get; set; }
    /// <summary>
    /// Float here but decimal in SI_INVD_EXP_DETAIL, so copying a value between the two classes
    /// needs an explicit cast.
    /// </summary>
    public float INVM_PERIOD { get; set; }
    public string DOCS_DOCCODE { get; set; }
    public string DOCTYP_CODE { get; set; }
    public string INVM_NO { get; set; }
    public string INVD_SEQNO { get; set; }
    public string INVDEX_SEQNO { get; set; }
    public string INVDEX_EXPCODE { get; set; }
    /// <summary>
    /// No total is derived here. Working out, for example, that 3 units at 4.00 come to 12.00 is
    /// left to the callers.
    /// </summary>
    public decimal INVDEX_STD_UNITS { get; set; }
    public decimal INVDEX_ACTUAL_UNITS { get; set; }
    public decimal INVDEX_STD_RATE { get; set; }
    public decimal INVDEX_ACTUAL_RATE { get; set; }
    public decimal INVDEX_ALLOCATED { get; set; }
    public string INVDEX_NARRATION { get; set; }
    public string INVDEX_CREATEDBY { get; set; }
    public string INVDEX_MODIFIEDBY { get; set; }
    public System.DateTime INVDEX_CREATEDWHEN { get; set; }
    public System.DateTime IINVDEX_MODIFIEDWHEN { get; set; }
    public string DTR_TAG { get; set; }
    public decimal DTR_PACKETNO { get; set; }
    }
}
