/*
 * Holds one cost line as plain properties with no logic: identifying codes, a decimal cost, a
 * currency code, an exchange rate, and created and modified audit fields.
 */
using System; 

namespace pelraTo.Schema_Classes
{ 
	public class FA_ADDCOSTBREAKUP
	{	 
		public string AC_CO_CODE         { get; set; } 
		public string AC_YEAR         { get; set; } 
		public decimal AC_PERIOD         { get; set; } 
		public string AC_ASSET_CODE         { get; set; } 
		public string AC_REC_TYPE         { get; set; } 
		public decimal AC_SEQ_NO         { get; set; } 
		public string AC_COST_CODE         { get; set; } 
		public decimal AC_COST         { get; set; } 
		public string AC_CURR_CODE         { get; set; } 
		/// <summary>
		/// The exchange rate is only stored; this class never applies it to AC_COST.
		/// </summary>
		public decimal AC_EXCHANGE_RATE         { get; set; } 
		public string AC_CREATEDBY         { get; set; } 
		public string AC_MODIFIEDBY         { get; set; } 
		public DateTime AC_CREATEDWHEN         { get; set; } 
		public DateTime AC_MODIFIEDWHEN         { get; set; } 
	}
}
