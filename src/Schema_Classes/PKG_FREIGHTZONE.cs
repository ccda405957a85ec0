/*
 * Holds a PKG_FREIGHTZONE record as plain properties with no logic.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_FREIGHTZONE
    {
        public string FZ_CODE { get; set; }
        public string FZ_DESC { get; set; }
        public string FZ_CREATEDBY { get; set; }
        public string FZ_MODIFIEDBY { get; set; }
        public DateTime FZ_CREATEDWHEN { get; set; }
        public DateTime FZ_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// FZ_BASEZONE has the same type as FZ_CODE, but the class does not check that it matches
        /// any existing code.
        /// </summary>
        public string FZ_BASEZONE { get; set; }
        public decimal FZ_DECIMALS { get; set; }
        public string FZ_CO_CODE { get; set; }
        public string FZ_SITE_CODE { get; set; }
    }
}
