/*
 * Holds one specification value for a PC line. It is matched to SI_PCDETAIL through the repeated
 * key properties plus PCD_SEQNO, and PCDIS_SEQNO numbers the entries under that line.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class SI_PCD_ITEM_SPEC
    {
        public string PCM_COCODE { get; set; }
        public string PCM_BRCODE { get; set; }
        public string PCM_SITECODE { get; set; }
        public string PCM_YEAR { get; set; }
        /// <summary>
        /// PCM_PERIOD is decimal here but float in SI_PCMASTER and SI_PCDETAIL, and C# converts
        /// between float and decimal only by explicit cast, so matching across them needs one.
        /// </summary>
        public decimal PCM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string PCM_DOCNO { get; set; }
        public string PCD_SEQNO { get; set; }
        public string PCDIS_SEQNO { get; set; }
        public string ITMSPEC_CODE { get; set; }
        public decimal PCDIS_VALUE { get; set; }
        public string PCDIS_NARRATION { get; set; }
        public string PCDIS_CREATEDBY { get; set; }
        public DateTime PCDIS_CREATEDWHEN { get; set; }
        public string PCDIS_MODIFIEDBY { get; set; }
        public DateTime PCDIS_MODIFIEDWHEN { get; set; }
    }
}
