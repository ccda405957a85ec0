/*
 * Holds one assignment line of a job order. Its first eight properties repeat EQ_JOBORDER_MASTER's
 * leading document fields with identical names and types, so a line is matched to its order by
 * comparing all eight. JOAD_SEQNO then tells lines within one order apart.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class EQ_JOBORDER_ASSIGN_DTL
    {

        public string JOM_COCODE { get; set; }
        public string JOM_BRCODE { get; set; }
        public string JOM_SITECODE { get; set; }
        public string JOM_YEAR { get; set; }
        public decimal JOM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string JOM_DOCNO { get; set; }
        public string JOAD_SEQNO { get; set; }
        public string EMP_CODE { get; set; }
        /// <summary>
        /// The estimate, priority and technician count are decimals with no range check, so
        /// fractional or negative values are kept as given.
        /// </summary>
        public decimal JOAD_EST_TIME { get; set; }

        public string JOAD_NARRATION { get; set; }



        public string JOAD_CREATEDBY { get; set; }
        public System.DateTime JOAD_CREATEDWHEN { get; set; }
        public string JOAD_MODIFIEDBY { get; set; }
        public System.DateTime JOAD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string EMPGRP_CODE { get; set; }
        public decimal JOAD_PRIORITY { get; set; }
        public decimal JOAD_TECHNICIANS { get; set; }

    }
}
