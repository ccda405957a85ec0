/*
 * Holds one personnel type row as auto-properties only, with no behaviour, so callers fill and
 * read it freely.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_PERSONNELTYPE
    {
        public string PSTYPE_CODE { get; set; }
        public string PSTYPE_DESC { get; set; }
        public string PSTYPE_CREATEDBY { get; set; }
        public string PSTYPE_MODIFIEDBY { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset timestamp reads DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime PSTYPE_CREATEDWHEN { get; set; }
        public DateTime PSTYPE_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string PSTYPE_TYPE { get; set; }
        public string PSTYPE_APAR_CODE { get; set; }
    }
}
