/*
 * Holds one row of plain properties: a company, branch, site, year, period and document key, then
 * sequence numbers, units, narration and audit fields. There is no logic, and every property is an
 * auto-property.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class SI_WO_PRCS_EXP_DETAIL_H
    {
        public string WOM_COCODE { get; set; }
        public string WOM_BRCODE { get; set; }
        public string WOM_SITECODE { get; set; }
        public string WOM_YEAR { get; set; }
        /// <summary>
        /// Typed float while the quantities are decimal, so combining it with WOPED_UNITS in
        /// arithmetic needs an explicit cast.
        /// </summary>
        public float WOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string WOM_DOCNO { get; set; }
        public string WOPD_SEQNO { get; set; }
        public string WOPED_SEQNO { get; set; }
        public string WOPED_REFSEQNO { get; set; }
        public decimal WOPED_UNITS { get; set; }
        public string WOPED_NARRATION { get; set; }
        public string WOPED_CREATEDBY { get; set; }
        public string WOPED_MODIFIEDBY { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset audit time reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime WOPED_CREATEDWHEN { get; set; }
        public DateTime WOPED_MODIFIEDWHEN { get; set; }
    }
}
