/*
 * Holds one document definition as plain get/set properties with no logic. The type and default
 * flag are decimals, and IED_APPLIED_ON is free text.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_IMPEXP_DOCUMENTS
    {
        public string IED_CODE { get; set; }
    public string IED_TITLE { get; set; }
    public decimal IED_TYPE { get; set; }
    public string IED_NARRATION { get; set; }
    public string IED_CREATEDBY { get; set; }
    public string IED_MODIFIEDBY { get; set; }
    public System.DateTime IED_CREATEDWHEN { get; set; }
    public System.DateTime IED_MODIFIEDWHEN { get; set; }
    public string DTR_TAG { get; set; }
    public decimal DTR_PACKETNO { get; set; }
    /// <summary>
    /// Nothing here stops several records from carrying a non-zero default tag.
    /// </summary>
    public decimal IED_DEFAULTTAG { get; set; }
    public string IED_APPLIED_ON { get; set; }
    }
}
