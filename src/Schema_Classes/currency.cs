/*
 * A plain holder with no logic; CR_DECRATE is decimal, so a rate like 0.1 is stored exactly,
 * unlike with float.
 */
using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class CURRENCY
	{
		public string CR_SCODE { get; set; }
		public decimal CR_IPERIOD { get; set; }
		public decimal CR_DECRATE { get; set; }
		public string CR_SSIGN { get; set; }
		public string CR_SDESCRIPTION { get; set; }
		public decimal CR_ITAG { get; set; }
	}
}
