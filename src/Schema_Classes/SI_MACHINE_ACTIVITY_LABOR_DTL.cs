/*
 * Holds one labor detail row as plain settable properties, with no logic or validation. The first
 * eight properties repeat the first eight of SI_MACHINE_ACTIVITY_MASTER by name and type, and
 * MALD_SEQNO follows them.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_MACHINE_ACTIVITY_LABOR_DTL
    {
        public string MAM_COCODE{ get; set; }
		public string MAM_BRCODE { get; set; }
		public string MAM_SITECODE { get; set; }
		public string MAM_YEAR { get; set; }
		public decimal MAM_PERIOD { get; set; }
		public string DOCS_DOCCODE { get; set; }
		public string DOCTYP_CODE { get; set; }
		public string MAM_DOCNO { get; set; }
		public string MALD_SEQNO { get; set; }
		public string LBRGRP_CODE { get; set; }
		/// <summary>
		/// MALD_NO_OF_WORKERS is decimal, so fractional values are accepted, and it reads 0 until
		/// set.
		/// </summary>
		public decimal MALD_NO_OF_WORKERS { get; set; }
		public string MALD_CREATEDBY { get; set; }
		public DateTime MALD_CREATEDWHEN { get; set; }
		public string MALD_MODIFIEDBY { get; set; }
		public DateTime MALD_MODIFIEDWHEN { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
    }
}
