/*
 * Holds one insurer record, with contact details, GL and CC codes, and a set of decimal rates and
 * factors, as plain get/set properties with no logic or validation.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_INSURER
    {
        public string INS_CODE { get; set; }
    public string INS_NAME { get; set; }
    public string INS_ADDRESS1 { get; set; }
    public string INS_ADDRESS2 { get; set; }
    public string INS_PHONE { get; set; }
    public string INS_FAX { get; set; }
    public string INS_E_MAIL { get; set; }
    public string INS_NARRATION { get; set; }
    public string INS_CREATEDBY { get; set; }
    public string INS_MODIFIEDBY { get; set; }
    public System.DateTime INS_CREATEDWHEN { get; set; }
    public System.DateTime INS_MODIFIEDWHEN { get; set; }
    public string DTR_TAG { get; set; }
    public decimal DTR_PACKETNO { get; set; }
    public string INS_GLCODE { get; set; }
    public string INS_CC_CODE { get; set; }
    /// <summary>
    /// These decimals are stored exactly as given, with no scale or range check. The same rate
    /// could therefore be held as 0.5 or 0.005, and only the reading code decides which is meant.
    /// </summary>
    public decimal INS_CNF { get; set; }
    public decimal INS_FCRATE { get; set; }
    public decimal INS_LOADINGFACTOR { get; set; }
    public decimal INS_STD_RATE_SEA { get; set; }
    public decimal INS_STD_RATE_AIR { get; set; }
    public decimal INS_MIN_RATE_AIR { get; set; }
    public decimal INS_MIN_RATE_SEA { get; set; }
    /// <summary>
    /// A decimal tag rather than a bool, so any numeric value is accepted.
    /// </summary>
    public decimal INS_WHT_EXEMPT { get; set; }
    public string PTR_CODE { get; set; }
    public string INS_NTN { get; set; }
    public string INS_GL_NARR { get; set; }
    }
}
