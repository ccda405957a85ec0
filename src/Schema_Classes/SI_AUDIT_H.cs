/*
 * Carries the same audit fields as SI_AUDIT except the item code and the two item-rate properties,
 * and uses a decimal serial number; it is a separate class, not a subtype.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_AUDIT_H
    {
        /// <summary>
        /// A decimal keeps serials above float's exact-integer limit, so a value read here may be
        /// rounded if moved into SI_AUDIT.ADT_SERIALNO, and that move needs an explicit cast.
        /// </summary>
        public decimal ADT_SERIALNO { get; set; }
        public string ADT_USERID { get; set; }
        public string ADT_ACTION { get; set; }
        public string ADT_COCODE { get; set; }
        public string ADT_SCREEN { get; set; }
        public string ADT_DATADUMP { get; set; }
        public DateTime ADT_DATE { get; set; }
        public decimal ADT_SCREEN_TYPE { get; set; }
        public string ADT_BRCODE { get; set; }
        public string ADT_SITECODE { get; set; }
        /// <summary>
        /// The year is text while the period is numeric, so years compare by character, which
        /// orders correctly only when all the years have the same length.
        /// </summary>
        public string ADT_YEAR { get; set; }
        public decimal ADT_PERIOD { get; set; }
        public string ADT_DOCCODE { get; set; }
        public string ADT_DOCTYPCODE { get; set; }
        public string ADT_DOCNO { get; set; }
        public string ADT_STPCODE1 { get; set; }
        public string ADT_STPCODE2 { get; set; }
        public string ADT_STPCODE3 { get; set; }
        public string ADT_STPDESC { get; set; }
        public string ADT_DVNCODE { get; set; }
        public DateTime ADT_DOCDATE { get; set; }
        public string ADT_MACHINEID { get; set; }
        public SI_AUDIT_H()
        {
        }
    }
}
