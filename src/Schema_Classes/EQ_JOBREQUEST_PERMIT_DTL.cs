/*
 * Stores one row as public auto-properties with no logic. It opens with the same eight properties
 * as EQ_JOBREQUEST_MASTER, then adds JRD_SEQNO, the name EQ_JOBREQUEST_DETAIL uses for its own
 * sequence, followed by its own JRPD_SEQNO.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class EQ_JOBREQUEST_PERMIT_DTL
    {
        
        public string JRM_COCODE { get; set; }
        public string JRM_BRCODE { get; set; }
        public string JRM_SITECODE { get; set; }
        public string JRM_YEAR { get; set; }
        public decimal JRM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string JRM_DOCNO { get; set; }
        public string JRD_SEQNO { get; set; }
        public string JRPD_SEQNO { get; set; }
        public string PRMTT_CODE { get; set; }
        public string JRPD_CHILDREFYEAR { get; set; }
        public decimal JRPD_CHILDREFPER { get; set; }
        public string JRPD_CHILDREFDOCCODE { get; set; }
        public string JRPD_CHILDREFDOCTYPE { get; set; }
        public string JRPD_CHILDREFDOCNO { get; set; }
        public string JRPD_NARRATION { get; set; }
        public string JRPD_CREATEDBY { get; set; }
        public DateTime JRPD_CREATEDWHEN { get; set; }
        public string JRPD_MODIFIEDBY { get; set; }
        public DateTime JRPD_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// Named DTPR_TAG here, unlike the DTR_TAG of the other classes, yet it sits beside a
        /// DTR_PACKETNO as they do.
        /// </summary>
        public string DTPR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        
    }
}
