/*
 * Three string properties with no logic, each null until assigned.
 */
namespace pelraTo.Schema_Classes
{
	#region REIM_SETUP_TYPE
	public class REIM_SETUP_TYPE
	{
		#region Public Properties
		public string RST_STYPEID { get;set;}
		public string RST_SCODE { get;set;}
		public string RST_STITLE { get;set;}
		#endregion
	}
	#endregion
}
