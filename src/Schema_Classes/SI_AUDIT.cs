/*
 * Holds one audit record as plain properties: user, action, screen, document keys, a free-text
 * ADT_DATADUMP, and an item code with old and new rates.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_AUDIT
    {
        /// <summary>
        /// ADT_SERIALNO is a float here but a decimal in SI_AUDIT_H. A float holds whole numbers
        /// exactly only up to 16,777,216, so larger serial values are rounded when stored in this
        /// property.
        /// </summary>
        public float ADT_SERIALNO { get; set; }
        public string ADT_USERID { get; set; }
        public string ADT_ACTION { get; set; }
        public string ADT_COCODE { get; set; }
        public string ADT_SCREEN { get; set; }
        public string ADT_DATADUMP { get; set; }
        public DateTime ADT_DATE { get; set; }
        public decimal ADT_SCREEN_TYPE { get; set; }
        public string ADT_BRCODE { get; set; }
        public string ADT_SITECODE { get; set; }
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
        /// <summary>
        /// This property is spelled ADT_MATCHINEID here and ADT_MACHINEID in SI_AUDIT_H, so
        /// matching the two classes by property name will not pair them.
        /// </summary>
        public string ADT_MATCHINEID { get; set; }
        public string ADT_ITEMCODE { get; set; }
        public decimal ADT_OLDITEMRATE { get; set; }
        public decimal ADT_NEWITEMRATE { get; set; }
        public SI_AUDIT()
        {
        }
    }
}
