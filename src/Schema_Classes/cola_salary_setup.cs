/*
 * A plain holder with no logic; CSS_PERIOD, CSS_FACTOR and CSS_ADDITION are decimal, so unset ones
 * read 0.
 */
using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class COLA_SALARY_SETUP
	{
		public string CSS_PAYMENT { get; set; }
		public string CSS_MASTERID { get; set; }
		public string CSS_SERIAL { get; set; }
		public string CSS_ALLOWANCE { get; set; }
		public decimal CSS_PERIOD { get; set; }
		public decimal CSS_FACTOR { get; set; }
		public decimal CSS_ADDITION { get; set; }
	}
}
