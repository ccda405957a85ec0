/*
 * Holds a PKG_GATEPASDTL record as plain properties with no logic. The object holds no reference
 * to any other instance, so every link to other rows is stored as loose values.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_GATEPASDTL
    {
        /// <summary>
        /// GPD_CO_CODE through GPD_NO have the same string and decimal pattern as the leading
        /// properties of PKG_GATEPASMST, with GPD_TRANSNO added after them.
        /// </summary>
        public string GPD_CO_CODE { get; set; }
        public string GPD_SITE_CODE { get; set; }
        public string GPD_YEAR { get; set; }
        public decimal GPD_PERIOD { get; set; }
        public string GPD_NO { get; set; }
        public decimal GPD_TRANSNO { get; set; }
        public string GPD_PRD_CODE { get; set; }
        public DateTime GPD_EXPIRYDT { get; set; }
        public string GPD_BATCH_NO { get; set; }
        public decimal GPD_QTY { get; set; }
        public decimal GPD_NO_OFBAGS { get; set; }
        /// <summary>
        /// The GPD_POD_ and GPD_DOD_ groups each repeat the SITECODE, YEAR, PERIOD, NO and TRANSNO
        /// shape. Their five properties are set independently, and the class does not keep them in
        /// step.
        /// </summary>
        public string GPD_POD_SITECODE { get; set; }
        public string GPD_POD_YEAR { get; set; }
        public decimal GPD_POD_PERIOD { get; set; }
        public string GPD_POD_NO { get; set; }
        public decimal GPD_POD_TRANSNO { get; set; }
        public string GPD_DOD_SITECODE { get; set; }
        public string GPD_DOD_YEAR { get; set; }
        public decimal GPD_DOD_PERIOD { get; set; }
        public string GPD_DOD_NO { get; set; }
        public decimal GPD_DOD_TRANSNO { get; set; }
        /// <summary>
        /// GPD_SETOFF_QTY and GPD_SETOFFTAG are independent of GPD_QTY, and nothing here relates
        /// them.
        /// </summary>
        public decimal GPD_SETOFF_QTY { get; set; }
        public string GPD_SETOFFTAG { get; set; }
        public string GPD_TYPE { get; set; }
        public decimal GPD_TEMP { get; set; }
    }
}
