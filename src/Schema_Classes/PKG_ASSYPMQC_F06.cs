/*
 * Holds a form row with decimal document type, serial and transaction numbers, a DateTime, a
 * description, string result fields, and references to a source document by company, site, year,
 * period, number and transaction.
 */
using System;

namespace pelraTo.Schema_Classes
{
   public class PKG_ASSYPMQC_F06
    {
        public decimal AS_DOCTYPE { get; set; }
        public decimal AS_SER_NO { get; set; }
        public decimal AS_TRANSNO { get; set; }
        public DateTime AS_DATE { get; set; }
        public string AS_DESC { get; set; }
        /// <summary>
        /// The result fields are strings, so any counts they hold must be parsed before arithmetic,
        /// and nothing checks their format.
        /// </summary>
        public string AS_CARDS_INSP { get; set; }
        public string AS_TOLSOLD_PTS { get; set; }
        public string AS_SOLDDEF_DRY { get; set; }
        public string AS_SOLDDEF_SHORT { get; set; }
        public string AS_SOLDDEF_MISS { get; set; }
        public string AS_COMP_MISS { get; set; }
        public string AS_COMP_WRONGVAL { get; set; }
        public string AS_COMP_WRONGMTD { get; set; }
        public string AS_COMP_NOTSTD { get; set; }
        public string AS_TOTDEFOOP { get; set; }
        public string AS_REJECTION { get; set; }
        public string AS_DOC_COCODE { get; set; }
        /// <summary>
        /// AS_DOC_SITEODE is spelled this way, so name-based binding must use it exactly.
        /// </summary>
        public string AS_DOC_SITEODE { get; set; }
        public string AS_DOC_YEAR { get; set; }
        public decimal AS_DOC_PERIOD { get; set; }
        public string AS_DOC_NO { get; set; }
        public decimal AS_DOC_TRANSNO { get; set; }

    }
}
