/*
 * A plain holder of auto-properties with no logic; CSM_PAYMENT and CSM_MASTERID have counterparts
 * in COLA_SETUP_DETAIL and COLA_SALARY_SETUP. Members such as CSM_ISPERIODIC are decimal, not
 * bool, so any value, not just 0 or 1, can be stored.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class COLA_SETUP_MASTER
	{
		public string CSM_PAYMENT { get; set; }
		public string CSM_MASTERID { get; set; }
		public decimal CSM_SPECIFIC { get; set; }
		public string CSM_FIELD { get; set; }
		public string CSM_VALUE_FROM { get; set; }
		public string CSM_VALUE_TO { get; set; }
		public decimal CSM_ISPERIODIC { get; set; }
		public decimal CSM_NET { get; set; }
		public decimal CSM_IUPDATE { get; set; }
		public decimal CSM_EOBI_OR_SESSI { get; set; }
		/// <summary>
		/// Both dates are non-nullable, so an unset bound reads DateTime.MinValue; nothing keeps
		/// CSM_DATE_FROM at or before CSM_DATE_TO.
		/// </summary>
		public DateTime CSM_DATE_FROM { get; set; }
		public DateTime CSM_DATE_TO { get; set; }
		public decimal CSM_PERIOD_CRIT { get; set; }
		public decimal CSM_PERIOD_BREAK { get; set; }
		/// <summary>
		/// Held as a plain string; nothing here parses or validates it.
		/// </summary>
		public string CSM_SQL_CRITERIA { get; set; }
		public decimal CSM_IINTERVALTYPE { get; set; }
		public decimal CSM_IPAYMENT_DURATION { get; set; }
		public string CSM_SINTERVAL_PERIOD { get; set; }
		public string CSM_SINTERVAL_DESCRIPTION { get; set; }
		public decimal CSM_DECMAXSALARY { get; set; }
		public decimal CSM_DECMINSALARY { get; set; }
		public string CSM_SSALARYPAYMENTS { get; set; }
		public DateTime CSM_DATEPAYMENT { get; set; }
		public decimal CSM_ISALARYRANGE { get; set; }
		/// <summary>
		/// No check keeps CSM_DECSALARYFROM at or below CSM_DECSALARYTO, nor ties them to
		/// CSM_ISALARYRANGE.
		/// </summary>
		public decimal CSM_DECSALARYFROM { get; set; }
		public decimal CSM_DECSALARYTO { get; set; }
		public string CSM_SMARITAL_STATUS { get; set; }
		public decimal CSM_IEMP_ANNV { get; set; }
	}
}
