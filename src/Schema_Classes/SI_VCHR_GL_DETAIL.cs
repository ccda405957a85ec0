/*
 * Holds one detail row whose first five properties repeat the leading five of SI_VCHR_GL_MASTER by
 * name and type, with VHRD_SEQNO after them; the VHRD_DOC_ group that follows carries a second,
 * separate set of COCODE, BRCODE, SITECODE, YEAR and PERIOD values.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_VCHR_GL_DETAIL
    {
        public string VHRM_COCODE { get; set; }
        public string VHRM_YEAR { get; set; }
        public float VHRM_PERIOD { get; set; }
        public string VHRM_VHR_TYPE { get; set; }
        public string VHRM_VHR_NO { get; set; }
        public string VHRD_SEQNO { get; set; }
        public string VHRD_DOC_COCODE { get; set; }
        public string VHRD_DOC_BRCODE { get; set; }
        public string VHRD_DOC_SITECODE { get; set; }
        public string VHRD_DOC_YEAR { get; set; }
        /// <summary>
        /// A float like VHRM_PERIOD, so the two can be compared without a cast.
        /// </summary>
        public float VHRD_DOC_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string VHRD_DOCNO { get; set; }
        public DateTime VHRD_DOC_DATE { get; set; }
        public string VHRD_CREATEDBY { get; set; }
        public string VHRD_MODIFIEDBY { get; set; }
        public DateTime VHRD_CREATEDWHEN { get; set; }
        public DateTime VHRD_MODIFIEDWHEN { get; set; }
    }
}
