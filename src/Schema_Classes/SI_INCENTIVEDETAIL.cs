/*
 * Holds one item line of an incentive, linked to SI_INCENTIVEMASTER through the shared INCM_CODE
 * string, as plain get/set properties. Unlike most of these classes, it has no DTR_TAG or
 * DTR_PACKETNO.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_INCENTIVEDETAIL
    {
        public string INCM_CODE { get; set; }
    public string INCD_SEQNO { get; set; }
    public string ITM_ITEMCODE { get; set; }
    public decimal INCD_ITEMTAG { get; set; }
    public string INCD_NARRATION { get; set; }
    public string INCD_CREATEDBY { get; set; }
    public string INCD_MODIFIEDBY { get; set; }
    public System.DateTime INCD_CREATEDWHEN { get; set; }
    public System.DateTime INCD_MODIFIEDWHEN { get; set; }
    public decimal INCD_CONVERSION { get; set; }
    }
}
