/*
 * Two decimals and one string, read and set directly with no checks; the decimals start at 0.
 */
namespace pelraTo.Schema_Classes
{
	#region REP_DETAIL
	public class REP_DETAIL
	{
		#region Public Properties
		public decimal RD_INO { get;set;}
		public decimal RD_ICOLUMN { get;set;}
		public string RD_SPAYMENT { get;set;}
		#endregion
	}
	#endregion
}
