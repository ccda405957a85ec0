/*
 * Carries one wide record of codes, descriptions, account codes, rates, quantities and string
 * flags as public auto-properties. No member computes anything: each rate and amount is stored as
 * given and none is tied to another. Any totals or tax figures drawn from them are worked out by
 * the code that reads an instance. Unset decimals read 0 and unset DateTime fields read
 * DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
	public class GL_PRODUCT
	{
		public string PRD_CO_CODE { get; set; }
		public string PRD_CODE { get; set; }
		public string PRD_DESC { get; set; }
		public string PRD_DESC_ARB { get; set; }
		public decimal PRD_SELL_RATE { get; set; }
		public decimal PRD_PURCH_RATE { get; set; }
		/// <summary>
		/// Stored as a plain decimal with no range check; nothing here fixes whether 5 means five
		/// percent or 0.05.
		/// </summary>
		public decimal PRD_DCNT_PCT { get; set; }
		public decimal PRD_DCNT_APPL_TO { get; set; }
		public string PRD_DCNT_DR_ACC { get; set; }
		public string PRD_DCNT_CR_ACC { get; set; }
		public string PRD_SALES_ACC { get; set; }
		public string PRD_COS_ACC { get; set; }
		public string PRD_INVN_ACC { get; set; }
		public decimal PRD_SALESTAXRATE { get; set; }
		public decimal PRD_QUANTITY { get; set; }
		public string PRD_CREATEDBY { get; set; }
		public string PRD_MODIFIEDBY { get; set; }
		public DateTime PRD_CREATEDWHEN { get; set; }
		public DateTime PRD_MODIFIEDWHEN { get; set; }
		public decimal PRD_CEDRATE { get; set; }
		public string PRD_CEDEXP_ACC { get; set; }
		public string PRD_CEDADV_ACC { get; set; }
		public string PRD_STEXP_ACC { get; set; }
		public string PRD_STPAY_ACC { get; set; }
		/// <summary>
		/// A string, not a bool, so any text is accepted; nothing in this class limits the allowed
		/// values.
		/// </summary>
		public string PRD_ISSERVICE { get; set; }
		public decimal PRD_QUANTITYOB { get; set; }
		public string PRD_TRANSFERTAG { get; set; }
		public string PRD_TYPE { get; set; }
		public decimal PRD_COSTING_AMT { get; set; }
		public decimal PRD_AMOUNTOB { get; set; }
		public decimal PRD_DEFVAL_REF3 { get; set; }
		public decimal PRD_DEFVAL_REF4 { get; set; }
		public decimal PRD_DEFVAL_REF5 { get; set; }
		public string PRD_REF3_ACC { get; set; }
		public string PRD_REF4_ACC { get; set; }
		public string PRD_REF5_ACC { get; set; }
		public string PRD_STAX_INCL_REF3 { get; set; }
		public string PRD_STAX_INCL_REF4 { get; set; }
		public string PRD_STAX_INCL_REF5 { get; set; }
		public string PRD_STAX_INCL_CED { get; set; }
		public string PRD_STAX_INCL_DISC { get; set; }
		public decimal PRD_SED_RATE { get; set; }
		public string PRD_SED_ACC { get; set; }
		public string PRD_STAX_INCL_SED { get; set; }
		public string PRD_UNIT { get; set; }
		public string PRD_WHT_ACC { get; set; }
		public decimal PRD_AMT_INCL_WHT { get; set; }
		public decimal PRD_WHT_RATE { get; set; }
	}
}
