/*
 * Holds one line under a parent row identified by the INVCM_ fields, DOCS_DOCCODE, DOCTYP_CODE and
 * INVCD_SEQNO, with INVCDP_SEQNO as its own key. It carries packs, quantities, weights and a
 * carton range as plain properties, and it has no DTR_TAG or DTR_PACKETNO.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_INVCD_PKLIST
    {
        public string INVCM_COCODE { get; set; }
    public string INVCM_BRCODE { get; set; }
    public string INVCM_SITECODE { get; set; }
    public string INVCM_YEAR { get; set; }
    /// <summary>
    /// Float, so comparing it with a decimal period elsewhere needs an explicit cast.
    /// </summary>
    public float INVCM_PERIOD { get; set; }
    public string DOCS_DOCCODE { get; set; }
    public string DOCTYP_CODE { get; set; }
    public string INVCM_DOCNO { get; set; }
    public string INVCD_SEQNO { get; set; }
    public string INVCDP_SEQNO { get; set; }
    public decimal INVCDP_PACKS { get; set; }
    public decimal INVCDP_QTY { get; set; }
    /// <summary>
    /// The gross, net and tare weights are independent values. Nothing enforces that gross equals
    /// net plus tare, as in 12.5 = 10 + 2.5.
    /// </summary>
    public decimal INVCDP_GROSS_WT { get; set; }
    public decimal INVCDP_NET_WT { get; set; }
    public decimal INVCDP_TARE_WT { get; set; }
    public string INVCDP_DESC { get; set; }
    public decimal INVCDP_TOTALQTY { get; set; }
    public string INVCDP_CREATEDBY { get; set; }
    public string INVCDP_MODIFIEDBY { get; set; }
    public System.DateTime INVCDP_CREATEDWHEN { get; set; }
    public System.DateTime INVCDP_MODIFIEDWHEN { get; set; }
    public decimal INVCDP_FROMCARTON { get; set; }
    public decimal INVCDP_TOCARTON { get; set; }
    public decimal INVCDP_CONVERSION { get; set; }
    public decimal INVCDP_SIZE { get; set; }
    public string INVCDP_DESC2 { get; set; }
    }
}
