/*
 * Holds one row as public auto-properties with no logic. The eight properties from PRMTM_COCODE to
 * PRMTM_DOCNO repeat those that open EQ_PERMIT_MASTER, and PRMTCD_SEQNO follows them.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class EQ_PERMIT_CERF_DTL
    {
        
        public string PRMTM_COCODE { get; set; }
        public string PRMTM_BRCODE { get; set; }
        public string PRMTM_SITECODE { get; set; }
        public string PRMTM_YEAR { get; set; }
        public decimal PRMTM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string PRMTM_DOCNO { get; set; }
        public string PRMTCD_SEQNO { get; set; }
        public string CERTT_CODE { get; set; }
        /// <summary>
        /// The five PRMTCD_CHILDREF properties are a string, a decimal and then three strings, in
        /// the same order as the JRD_CHILDREF group of EQ_JOBREQUEST_DETAIL; each is set on its
        /// own.
        /// </summary>
        public string PRMTCD_CHILDREFYEAR { get; set; }
        public decimal PRMTCD_CHILDREFPER { get; set; }
        public string PRMTCD_CHILDREFDOCCODE { get; set; }
        public string PRMTCD_CHILDREFDOCTYPE { get; set; }
        public string PRMTCD_CHILDREFDOCNO { get; set; }
        public string PRMTCD_NARRATION { get; set; }
        public string PRMTCD_CREATEDBY { get; set; }
        public DateTime PRMTCD_CREATEDWHEN { get; set; }
        public string PRMTCD_MODIFIEDBY { get; set; }
        public DateTime PRMTCD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        
    }
}
