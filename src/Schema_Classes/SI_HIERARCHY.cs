/*
 * Holds one hierarchy record as plain get/set properties with no logic. The level, type and active
 * values are all decimals.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_HIERARCHY
    {
         public string HRCY_CODE { get; set; }
    public string HRCY_DESC { get; set; }
    public string HRCY_CREATEDBY { get; set; }
    public System.DateTime HRCY_CREATEDWHEN { get; set; }
    public string HRCY_MODIFIEDBY { get; set; }
    public System.DateTime HRCY_MODIFIEDWHEN { get; set; }
    public string DTR_TAG { get; set; }
    public decimal DTR_PACKETNO { get; set; }
    public decimal HRCY_LVL { get; set; }
    public decimal HRCY_TYPE { get; set; }
    /// <summary>
    /// Stored as a decimal rather than a bool, so nothing here limits it to 0 or 1.
    /// </summary>
    public decimal HRCY_ACTIVE { get; set; }
    }
}
