/*
 * Holds one invoice charge line as public auto-properties, starting with the same eight properties
 * and types as SI_INVOICEMASTER so a line's values compare with a master's directly.
 */
using System;
using System.Web;
using Telerik.Web.UI;



namespace pelraTo.Schema_Classes
{
    public class SI_INVOICE_CHARGES_DETAIL
    {
        #region === Variables ==========================


        #endregion === */
        #region === Properties ==========================

        public  string INVCM_COCODE{ get; set; }
        public  string INVCM_BRCODE{ get; set; }
        public  string INVCM_SITECODE{ get; set; }
        public  string INVCM_YEAR{ get; set; }
        public  float INVCM_PERIOD{ get; set; }
        public  string DOCS_DOCCODE{ get; set; }
        public  string DOCTYP_CODE{ get; set; }
        public  string INVCM_DOCNO{ get; set; }
        /// <summary>
        /// INVCHD_SEQNO is a string, so sorting or comparing it orders by characters, which puts
        /// "10" before "9".
        /// </summary>
        public  string INVCHD_SEQNO{ get; set; }
        public  string INVCHG_CODE{ get; set; }
        public  string CTR_CODE{ get; set; }
        public  decimal INVCHD_AMOUNT{ get; set; }
        public  decimal INVCHD_CHARGE_REM{ get; set; }
        public  string INVCHD_CREATEDBY{ get; set; }
        public  DateTime INVCHD_CREATEDWHEN{ get; set; }
        public  string INVCHD_MODIFIEDBY{ get; set; }
        public  DateTime INVCHD_MODIFIEDWHEN{ get; set; }
        public  string INVCHD_NARRATION{ get; set; }
        public  string DTR_TAG{ get; set; }
        public  decimal DTR_PACKETNO{ get; set; }
        #endregion === */
    }
}
