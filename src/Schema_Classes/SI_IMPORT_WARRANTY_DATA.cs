/*
 * Holds one warranty line, with document and batch numbers, a date and an expiry date, as plain
 * get/set properties with no logic.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_IMPORT_WARRANTY_DATA
    {
         public string IWD_SEQNO { get; set; }
    public string IWD_DOCNO { get; set; }
    public System.DateTime IWD_DATE { get; set; }
    public string IWD_BATCHNO { get; set; }
    /// <summary>
    /// Non-nullable, so an unset expiry reads DateTime.MinValue, and nothing checks that it falls
    /// after IWD_DATE.
    /// </summary>
    public System.DateTime IWD_EXPIRY_DATE { get; set; }
    public string IWD_CREATEDBY { get; set; }
    public System.DateTime IWD_CREATEDWHEN { get; set; }
    public string IWD_MODIFIEDBY { get; set; }
    public System.DateTime IWD_MODIFIEDWHEN { get; set; }
    public string DTR_TAG { get; set; }
    public decimal DTR_PACKETNO { get; set; }
    }
}
