/*
 * Holds one permit line on a job order: the eight order document fields, JOPD_SEQNO and a
 * PRMTT_CODE. It also carries two reference sets, a child set and a parent set, each shaped like a
 * document's fields. Nothing here checks that either reference names an existing document.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_JOBORDER_PERMIT_DTL
    {

        public string JOM_COCODE { get; set; }
        public string JOM_BRCODE { get; set; }
        public string JOM_SITECODE { get; set; }
        public string JOM_YEAR { get; set; }
        public decimal JOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string JOM_DOCNO { get; set; }
        /// <summary>
        /// The JOPD_ prefix matches EQ_JOBORDER_PARTS_DTL, so the sequence and audit names are the
        /// same in both classes.
        /// </summary>
        public string JOPD_SEQNO { get; set; }
        public string PRMTT_CODE { get; set; }
        /// <summary>
        /// The child reference uses the same types as the master's document fields (a string year,
        /// a decimal period, then code, type and number), so it can hold another document's fields.
        /// </summary>
        public string JOPD_CHILDREFYEAR { get; set; }
        public decimal JOPD_CHILDREFPER { get; set; }
        public string JOPD_CHILDREFDOCCODE { get; set; }
        public string JOPD_CHILDREFDOCTYPE { get; set; }
        public string JOPD_CHILDREFDOCNO { get; set; }

        public string JOPD_NARRATION { get; set; }
        /// <summary>
        /// The parent set uses the same shape as the child set and adds JOPD_PARENTREFSEQNO, so it
        /// can point at one numbered line of the parent rather than only at the whole document.
        /// </summary>
        public string JOPD_PARENTREFYEAR { get; set; }
        public decimal JOPD_PARENTREFPER { get; set; }
        public string JOPD_PARENTREFDOCCODE { get; set; }
        public string JOPD_PARENTREFDOCTYPE { get; set; }
        public string JOPD_PARENTREFDOCNO { get; set; }
        public string JOPD_PARENTREFSEQNO { get; set; }


        public string JOPD_CREATEDBY { get; set; }
        public System.DateTime JOPD_CREATEDWHEN { get; set; }
        public string JOPD_MODIFIEDBY { get; set; }
        public System.DateTime JOPD_MODIFIEDWHEN { get; set; }
        public string DTPR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }

    }
}
