/*
 * Carries one string, DUMMY, with no logic or checks around it.
 */
using Oracle.DataAccess.Client;
namespace pelraTo.Schema_Classes
{
	public class DUAL
	{
		public string DUMMY { get; set; }
	}
}
