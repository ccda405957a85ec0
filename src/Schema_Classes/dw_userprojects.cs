/*
 * Pairs USR_ID with DW_PROJECT_CODE, plus DTR_TAG and DTR_PACKETNO, with no logic or checks.
 */
using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class DW_USERPROJECTS
	{
		public string USR_ID { get; set; }
		public string DW_PROJECT_CODE { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
	}
}
