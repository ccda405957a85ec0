/*
 * Holds one quantity slab under an incentive line, as plain get/set properties. Its INCM_CODE and
 * INCD_SEQNO match the fields of the same name and type in SI_INCENTIVEDETAIL, and INCS_SEQNO
 * identifies the slab itself.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_INCENTIVESLABS
    {
         public string INCM_CODE { get; set; }
    public string INCD_SEQNO { get; set; }
    public string INCS_SEQNO { get; set; }
    public string ITM_ITEMCODE { get; set; }
    /// <summary>
    /// The from and to pack bounds are plain decimals, and nothing here orders them or stops slabs
    /// from overlapping.
    /// </summary>
    public decimal INCS_PACKSFROM { get; set; }
    public decimal INCS_PACKSTO { get; set; }
    public decimal INCS_FREEPACKS { get; set; }
    public decimal INCS_FREEQTY { get; set; }
    public string INCS_NARRATION { get; set; }
    public string INCS_CREATEDBY { get; set; }
    public string INCS_MODIFIEDBY { get; set; }
    public System.DateTime INCS_CREATEDWHEN { get; set; }
    public System.DateTime INCS_MODIFIEDWHEN { get; set; }
    }
}
