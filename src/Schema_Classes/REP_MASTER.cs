/*
 * One decimal and two strings with no behaviour; the strings stay null until set.
 */
namespace pelraTo.Schema_Classes
{
	#region REP_MASTER
	public class REP_MASTER
	{
		#region Public Properties
		public decimal RM_ICOLUMN { get; set; }
		public string RM_SDESC { get; set; }
		public string RM_SCOMMENT { get; set; }
		#endregion
	}
	#endregion
}
