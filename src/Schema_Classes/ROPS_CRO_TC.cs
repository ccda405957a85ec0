/*
 * Plain property holder; CRT_SEQ is the only numeric besides CRT_PERIOD.
 */
namespace pelraTo.Schema_Classes
{
	#region ROPS_CRO_TC
	public class ROPS_CRO_TC
	{
		#region Public Properties
		public string CRT_COCODE { get; set; }
		public string CRT_SITECODE { get; set; }
		public string CRT_YEAR { get; set; }
		public decimal CRT_PERIOD { get; set; }
		public string CRT_CRONO { get; set; }
		/// <summary>
		/// This property carries the CRM_ prefix unlike its CRT_ neighbours, so anything that
		/// matches properties by name must use CRM_TYPE exactly.
		/// </summary>
		public string CRM_TYPE { get; set; }
		public decimal CRT_SEQ { get; set; }
		public string CRT_DESC { get;set;}
		public string CRT_BOLD { get;set;}
		public string CRT_MODIFIABLE { get;set;}
		public string CRT_VALUE { get;set;}
		#endregion
	}
	#endregion
}
