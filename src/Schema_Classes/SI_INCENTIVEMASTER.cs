/*
 * Holds one incentive header, with an active tag, an effective date range and the PRCT_CODE,
 * CSTTYP_CODE and DVN_CODE strings, as plain get/set properties.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_INCENTIVEMASTER
    {
        public string INCM_CODE { get; set; }
    public string INCM_TITLE { get; set; }
    public decimal INCM_ACTIVETAG { get; set; }
    public System.DateTime INCM_EFFECTFROM { get; set; }
    /// <summary>
    /// Both range ends are non-nullable DateTime, so neither can be left null. Nothing checks that
    /// INCM_EFFECTFROM is not later than this value.
    /// </summary>
    public System.DateTime INCM_EFFECTTO { get; set; }
    public string PRCT_CODE { get; set; }
    public string INCM_NARRATION { get; set; }
    public string INCM_CREATEDBY { get; set; }
    public string INCM_MODIFIEDBY { get; set; }
    public System.DateTime INCM_CREATEDWHEN { get; set; }
    public System.DateTime INCM_MODIFIEDWHEN { get; set; }
    public string CSTTYP_CODE { get; set; }
    public string DVN_CODE { get; set; }
    }
}
