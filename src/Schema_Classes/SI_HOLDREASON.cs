/*
 * Holds one hold-reason record, with code, description, remarks and audit fields, as plain get/set
 * properties with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_HOLDREASON
    {
        public string HLR_CODE { get; set; }
    public string HLR_DESC { get; set; }
    public string HLR_REMARKS { get; set; }
    public string HLR_CREATEDBY { get; set; }
    public string HLR_MODIFIEDBY { get; set; }
    public System.DateTime HLR_CREATEDWHEN { get; set; }
    public System.DateTime HLR_MODIFIEDWHEN { get; set; }
    public string DTR_TAG { get; set; }
    public decimal DTR_PACKETNO { get; set; }
    /// <summary>
    /// A decimal rather than a bool, so any numeric value is accepted.
    /// </summary>
    public decimal HLR_QUAR_TAG { get; set; }
    }
}
