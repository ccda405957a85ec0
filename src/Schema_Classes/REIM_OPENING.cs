/*
 * Stores one record as plain auto-properties with no rules attached.
 */
namespace pelraTo.Schema_Classes
{
	#region REIM_OPENING
	public class REIM_OPENING
	{
		#region Public Properties
		public string RO_ID { get;set;}
		/// <summary>
		/// Period and year are both decimal here, while the PR_ classes type their year as string.
		/// </summary>
		public decimal RO_IPERIOD { get;set;}
		public decimal RO_IYEAR { get;set;}
		public string RO_SEMPLOYEE { get;set;}
		public decimal RO_DECBALANCE { get;set;}
		public decimal RO_DECMONTHLY_LIMIT { get;set;}
		public string RO_STYPE_ID { get;set;}
		public string RO_IRGP_ID { get;set;}
		#endregion
	}
	#endregion
}
