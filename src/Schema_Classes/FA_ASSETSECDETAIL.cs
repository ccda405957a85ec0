/*
 * Holds one entry of a secondary asset group. AD_SECAGRP_CODE and AD_SECASSET_CODE carry the same
 * suffixes as the pair on FA_ASSETRELATIONS, and the entry also has a description, a decimal
 * level, a type and audit fields.
 */
using System; 

namespace pelraTo.Schema_Classes
{ 
	public class FA_ASSETSECDETAIL
	{	 
		public string AD_SECAGRP_CODE         { get; set; } 
		public string AD_SECASSET_CODE         { get; set; } 
		public string AD_DESC         { get; set; } 
		public decimal AD_LVL         { get; set; } 
		public string AD_TYPE         { get; set; } 
		public string AD_CREATEDBY         { get; set; } 
		public string AD_MODIFIEDBY         { get; set; } 
		public DateTime AD_CREATEDWHEN         { get; set; } 
		public DateTime AD_MODIFIEDWHEN         { get; set; } 
	}
}
