/*
 * Holds a flattened view of an asset in which several codes sit next to a description text. Each
 * reporting level has an RLn_DESC, the supplier code has CS_NAME, and the manufacturer and
 * currency codes have their own description fields. The AE_ fields that also exist on FA_ASSET
 * keep the types they have there.
 */
using System; 

namespace pelraTo.Schema_Classes
{ 
	public class FA_ASSET_HRM
	{	 
		public string AE_CO_CODE         { get; set; } 
		public string AE_ASSET_CODE         { get; set; } 
		public string AE_DESC         { get; set; } 
		public string AE_TYPE         { get; set; } 
		public string AE_NATURE         { get; set; } 
		public DateTime AE_ACQUISITION_DT         { get; set; } 
		public decimal AE_QUANTITY         { get; set; } 
		public string AE_UNIT_CODE         { get; set; } 
		public string AE_REP_LVL1         { get; set; } 
		/// <summary>
		/// The description texts are set independently of their codes; nothing in this class keeps
		/// RL1_DESC consistent with AE_REP_LVL1.
		/// </summary>
		public string RL1_DESC         { get; set; } 
		public string AE_REP_LVL2         { get; set; } 
		public string RL2_DESC         { get; set; } 
		public string AE_REP_LVL3         { get; set; } 
		public string RL3_DESC         { get; set; } 
		public string AE_REP_LVL4         { get; set; } 
		public string RL4_DESC         { get; set; } 
		public string AE_REP_LVL5         { get; set; } 
		public string RL5_DESC         { get; set; } 
		public string AE_SUPP_CODE         { get; set; } 
		public string CS_NAME         { get; set; } 
		public string AE_MANUFACTURER_CODE         { get; set; } 
		public string AE_MANUFACTURER_DESC         { get; set; } 
		public string AE_CURR_CODE         { get; set; } 
		public string AE_CURR_TITLE         { get; set; } 
		public string AE_GEN_VCHR         { get; set; } 
		public decimal AE_ORIGINAL_COST         { get; set; } 
		public decimal AE_DEPR_RATE         { get; set; } 
		public decimal AE_TAX_DEPR_RATE         { get; set; } 
		public decimal AE_TAX_INL_DEPRRAT         { get; set; } 
		public string AE_RECLASSIFIED         { get; set; } 
		public string AE_DISPOSED         { get; set; } 
		public string AE_WRITTENOFF         { get; set; } 
		/// <summary>
		/// AE_UPDATE_TAG has no counterpart on FA_ASSET and, like the other markers here, is a
		/// plain string.
		/// </summary>
		public string AE_UPDATE_TAG         { get; set; } 
	}
}
