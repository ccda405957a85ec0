/*
 * Pairs USR_ID with TDRM_CODE, plus DTR_TAG and DTR_PACKETNO, with no logic or checks.
 */
using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class CM_USERPROJECTS
	{
		public string USR_ID { get; set; }
		public string TDRM_CODE { get; set; }
		public string DTR_TAG { get; set; }
		public decimal DTR_PACKETNO { get; set; }
	}
}
