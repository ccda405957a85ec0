/*
 * Links an asset code to a secondary group code and a secondary asset code under a company code,
 * as four strings with no logic.
 */
namespace pelraTo.Schema_Classes
{ 
	public class FA_ASSETRELATIONS
	{	 
		public string AR_CO_CODE         { get; set; } 
		public string AR_ASSET_CODE         { get; set; } 
		public string AR_SECAGRP_CODE         { get; set; } 
		public string AR_SECASSET_CODE         { get; set; } 
	}
}
