/*
 * Holds one document header as plain auto-properties: company, branch, site, year, period,
 * document code, type and number, then process, equipment, item, verification, cancellation and
 * parent-reference fields. SI_PROCESS_SPEC_DTL repeats the same eight document properties to add
 * lines, so the two classes can be matched on those values.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_PROCESS_SPEC
    {
        public string PROSPEC_COCODE { get; set; }
        public string PROSPEC_BRCODE { get; set; }
        public string PROSPEC_SITECODE { get; set; }
        public string PROSPEC_YEAR { get; set; }
        /// <summary>
        /// PROSPEC_PERIOD is a decimal while the year is a string, so a full key mixes text and
        /// numeric parts.
        /// </summary>
        public decimal PROSPEC_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string PROSPEC_DOCNO { get; set; }
        public DateTime PROSPEC_DATE { get; set; }
        public string PRCS_CODE { get; set; }
        public string EQUIP_CODE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string PROSPEC_CREATEDBY { get; set; }
        public string PROSPEC_MODIFIEDBY { get; set; }
        public DateTime PROSPEC_CREATEDWHEN { get; set; }
        public DateTime PROSPEC_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// PROSPEC_VERIFIED and PROSPEC_CANCELTAG are decimals paired with who and when fields;
        /// unset they read 0M and the times read DateTime.MinValue.
        /// </summary>
        public decimal PROSPEC_VERIFIED { get; set; }
        public string PROSPEC_VERIFIEDBY { get; set; }
        public DateTime PROSPEC_VERIFIEDWHEN { get; set; }
        public decimal PROSPEC_CANCELTAG { get; set; }
        public string PROSPEC_CANCELBY { get; set; }
        public DateTime PROSPEC_CANCELWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string SHIFT_CODE { get; set; }
        /// <summary>
        /// The parent reference repeats the year, period, document code, type and number pattern of
        /// the header's own key, with the period again a decimal.
        /// </summary>
        public string PROSPEC_PARENTREFYEAR { get; set; }
        public decimal PROSPEC_PARENTREFPER { get; set; }
        public string PROSPEC_PARENTREFDOCCODE { get; set; }
        public string PROSPEC_PARENTREFDOCTYPE { get; set; }
        public string PROSPEC_PARENTREFDOCNO { get; set; }
        public string PROSPEC_BATCHNO { get; set; }
        /// <summary>
        /// PROSPEC_TIME is a DateTime separate from PROSPEC_DATE; nothing combines or compares the
        /// two.
        /// </summary>
        public DateTime PROSPEC_TIME { get; set; }
    }
}
