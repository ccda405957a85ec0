/*
 * Carries two strings, CD_TYPE and CD_NAME, with no logic or checks.
 */
using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class CODE_LIST
	{
		public string CD_TYPE { get; set; }
		public string CD_NAME { get; set; }
	}
}
