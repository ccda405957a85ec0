/*
 * Holds one SHPDD_SEQNO row under a shipment document key as plain public auto-properties with no
 * logic. Its first eight properties, SHPM_COCODE through SHPM_DOCNO, match those of SI_SHIPDETAIL,
 * including the float SHPM_PERIOD.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_SHIPDOCDETAIL
    {
        public string SHPM_COCODE
        {
            get;
            set;
        }
        public string SHPM_BRCODE
        {
            get;
            set;
        }
        public string SHPM_SITECODE
        {
            get;
            set;
        }
        public string SHPM_YEAR
        {
            get;
            set;
        }
        /// <summary>
        /// SHPM_PERIOD is a float here too, so the key copies from SI_SHIPDETAIL without a cast but
        /// needs one to or from the decimal periods on other classes.
        /// </summary>
        public float SHPM_PERIOD
        {
            get;
            set;
        }
        public string DOCS_DOCCODE
        {
            get;
            set;
        }
        public string DOCTYP_CODE
        {
            get;
            set;
        }
        public string SHPM_DOCNO
        {
            get;
            set;
        }
        public string SHPDD_SEQNO
        {
            get;
            set;
        }
        public string IED_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// SHPDD_REFTAG is a decimal stored beside SHPDD_REFNO and SHPDD_EFDATE, and the class does
        /// not check whether either is filled for a given tag value.
        /// </summary>
        public decimal SHPDD_REFTAG
        {
            get;
            set;
        }
        public string SHPDD_REFNO
        {
            get;
            set;
        }
        /// <summary>
        /// SHPDD_EFDATE is non-nullable, so it reads as DateTime.MinValue when never set.
        /// </summary>
        public DateTime SHPDD_EFDATE
        {
            get;
            set;
        }
        public string SHPDD_NARRATION
        {
            get;
            set;
        }
        public string SHPDD_CREATEDBY
        {
            get;
            set;
        }
        public string SHPDD_MODIFIEDBY
        {
            get;
            set;
        }
        public DateTime SHPDD_CREATEDWHEN
        {
            get;
            set;
        }
        public DateTime SHPDD_MODIFIEDWHEN
        {
            get;
            set;
        }
        public string DTR_TAG
        {
            get;
            set;
        }
        public decimal DTR_PACKETNO
        {
            get;
            set;
        }
    }
}
