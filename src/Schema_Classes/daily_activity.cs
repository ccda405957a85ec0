/*
 * A plain holder with no logic; DA_DECLEAVE_MULTIPLE is decimal, so fractions such as 0.5 are held
 * exactly.
 */
using System;

using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class DAILY_ACTIVITY
	{
		public string DA_SEMPLOYEE { get; set; }
		public string DA_SACTIVITY_TYPE { get; set; }
		public DateTime DA_DATEACTIVITY { get; set; }
		public decimal DA_DECLEAVE_MULTIPLE { get; set; }
	}
}
