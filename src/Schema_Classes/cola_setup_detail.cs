/*
 * A plain holder with no logic; CSD_PAYMENT and CSD_MASTERID have counterparts named CSM_PAYMENT
 * and CSM_MASTERID in COLA_SETUP_MASTER, and nothing checks CSD_FIGURE against CSD_FIGURE_TO.
 */
using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class COLA_SETUP_DETAIL
	{
		public string CSD_PAYMENT { get; set; }
		public string CSD_MASTERID { get; set; }
		public string CSD_DETAILID { get; set; }
		public decimal CSD_MODE { get; set; }
		public string CSD_ON_PAYMENT { get; set; }
		public decimal CSD_FIGURE { get; set; }
		public decimal CSD_FACTOR { get; set; }
		public decimal CSD_ON_PERIOD { get; set; }
		public decimal CSD_FIGURE_TO { get; set; }
	}
}
