/*
 * Holds one wide record of about a hundred and twenty public auto-properties, with no constructor,
 * methods or checks, so any combination of values can be assigned. Strings start as null, decimals
 * as 0, and the DateTime properties as DateTime.MinValue, because none of them is nullable.
 * PKG_CUSTOMER_LOG repeats the leading properties with the same names and types, but the two
 * classes share no base type, so a change to one must be made to the other by hand to keep them
 * matching.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class PKG_CUSTOMER
    {

	/// <summary>
	/// CS_CO_CODE and CS_CODE are separate strings, and nothing here combines them or checks either
	/// for null or empty.
	/// </summary>
	public string CS_CO_CODE { get; set; }

	public string CS_CODE { get; set; }

	public string CS_NAME { get; set; }

	public string CS_CUSTTYPE_CODE { get; set; }

	public string CS_SEG_CODE { get; set; }

	public string CS_ADDRESS1 { get; set; }

	public string CS_ADDRESS2 { get; set; }

	public string CS_CITY_CODE { get; set; }

	public string CS_PHONE_NO { get; set; }

	public string CS_EMAIL { get; set; }

	public string CS_FAX_NO { get; set; }

	public string CS_NTN_NO { get; set; }

	public string CS_CONTACT_PER { get; set; }

	public string CS_DEF_PRICE_CODE { get; set; }

	/// <summary>
	/// CS_INACTIVE, CS_TAXABLE and the other flag-like properties are strings rather than bool, so
	/// the class accepts any text in them.
	/// </summary>
	public string CS_INACTIVE { get; set; }

	public string CS_TAXABLE { get; set; }

	/// <summary>
	/// CS_CLDAYS is a decimal even though it counts days, so fractional values such as 2.5 are
	/// accepted unchanged.
	/// </summary>
	public decimal CS_CLDAYS { get; set; }

	public decimal CS_CLAMOUNT { get; set; }

	public string CS_GL_CUST_CODE { get; set; }

	public string CS_GL_SALTAX_CODE { get; set; }

	/// <summary>
	/// The five delivery-address lines are fixed, separate properties rather than a collection, so
	/// a sixth line would need a new property.
	/// </summary>
	public string CS_DLY_ADD1 { get; set; }

	public string CS_DLY_ADD2 { get; set; }

	public string CS_DLY_ADD3 { get; set; }

	public string CS_DLY_ADD4 { get; set; }

	public string CS_DLY_ADD5 { get; set; }

	public string CS_SALMAN_CODE { get; set; }

	public string CS_CREATEDBY { get; set; }

	/// <summary>
	/// An unset CS_CREATEDWHEN or CS_MODIFIEDWHEN reads DateTime.MinValue, not null, so callers
	/// cannot tell a missing date from that value.
	/// </summary>
	public DateTime CS_CREATEDWHEN { get; set; }

	public string CS_MODIFIEDBY { get; set; }

	public DateTime CS_MODIFIEDWHEN { get; set; }

	public string CS_GENSALTAX_NO { get; set; }

	public string CS_INCTAXREG_NO { get; set; }

	public decimal CS_CURR_BALANCE { get; set; }

	public string CS_TYPE { get; set; }

	public string CS_TAG { get; set; }

	public string CS_SP_GL_TAXCRAC { get; set; }

	public string CS_SUPPTYPE_CODE { get; set; }

	public string CS_GL_SUPP_CODE { get; set; }

	public decimal CS_DEF_DISCRATE { get; set; }

	public string CS_CODE_TYPE { get; set; }

	/// <summary>
	/// CS_LEVEL is a decimal, so a level of 1.5 is stored as given, and nothing here rounds it.
	/// </summary>
	public decimal CS_LEVEL { get; set; }

	public string CS_RESIDENT { get; set; }

	public string CS_NATIONALITY { get; set; }

	public string CS_DIVISION { get; set; }

	public string CS_SALE_TERTRY { get; set; }

	public string CS_WHT_CODE { get; set; }

	public string CS_STORE_CODE { get; set; }

	public decimal CS_DISTANCE { get; set; }

	public decimal CS_FREIGHTFACTOR { get; set; }

	public string CS_COSTCNTR_CODE { get; set; }

	public string CS_LIC_NO { get; set; }

	public string CS_BANK_NAME { get; set; }

	public string CS_BANK_ADDRESS { get; set; }

	public string CS_SHORT_NAME { get; set; }

	public string CS_SALES_ACCT { get; set; }

	public string CS_TEMP_ACCT { get; set; }

	public string CS_MOBILE_NO { get; set; }

	public decimal CS_CED_RATE { get; set; }

	public string CS_CED_RULE { get; set; }

	public string CS_SALES_CASH { get; set; }

	public string CS_CNIC { get; set; }

	public string CS_CONSM_REGNO { get; set; }

	public string CS_ACCOUNTNO { get; set; }

	public string CS_BANKINGDTL { get; set; }

	public string CS_NAME_ARB { get; set; }

	public string CS_CRLIMITOPTION { get; set; }

	public string CS_CO_STATUS { get; set; }

	public string CS_TAXEXMPTREASON { get; set; }

	public string CS_BUSINESSNAT { get; set; }

	public string CS_MEDIA { get; set; }

	public string CS_LANGUAGE { get; set; }

	public decimal CS_SALES_TAX_RATE { get; set; }

	public string CS_SHOW_DLCH { get; set; }

	public string CS_BILLTO { get; set; }

	public string CS_SMAN1 { get; set; }

	public string CS_SMAN2 { get; set; }

	public string CS_DESIGNT { get; set; }

	public string CS_STSP_ACT { get; set; }

	public decimal CS_STSP_RATE { get; set; }

	public string CS_CUST_CATEGORY { get; set; }

	/// <summary>
	/// CS_CITY_CODE1 to CS_CITY_CODE5 exist alongside CS_CITY_CODE, and nothing here keeps any of
	/// them in step with the others.
	/// </summary>
	public string CS_CITY_CODE1 { get; set; }

	public string CS_CITY_CODE2 { get; set; }

	public string CS_CITY_CODE3 { get; set; }

	public string CS_CITY_CODE4 { get; set; }

	public string CS_CITY_CODE5 { get; set; }

	/// <summary>
	/// Both agency dates are non-nullable, so an agency that was never cancelled still shows
	/// DateTime.MinValue in CS_AGNCY_CANCEL_DT.
	/// </summary>
	public DateTime CS_AGNCY_AUTH_DT { get; set; }

	public DateTime CS_AGNCY_CANCEL_DT { get; set; }

	public string CS_CUST_SECURITY { get; set; }

	public string CS_EQUIP_SECURITY { get; set; }

	public string CS_NATURE { get; set; }

	public decimal CS_LIC_FEE { get; set; }

	public decimal CS_NFR { get; set; }

	public string CS_FED_ACC { get; set; }

	public decimal CS_FED_RATE { get; set; }

	/// <summary>
	/// From CS_ADVANCE_ACC to the end, these properties have no counterpart in PKG_CUSTOMER_LOG, so
	/// copying by matching names into a log record leaves them out.
	/// </summary>
	public string CS_ADVANCE_ACC { get; set; }

	public string CS_CUST_WHT_AC { get; set; }

	public decimal CS_ADVANCE_LMT { get; set; }

	public string CS_BANDWIDTH { get; set; }

	public string CS_N_MEDIA { get; set; }

	public string CS_INTERFACE { get; set; }

	public string CS_TECHNOLOGY { get; set; }

	public string CS_N_TYPE { get; set; }

	/// <summary>
	/// CS_CMSION_DATE, CS_DCMSION_DATE, CS_UPSHFT_DATE and CS_UPGRAD_DATE default to
	/// DateTime.MinValue and are not ordered against one another.
	/// </summary>
	public DateTime CS_CMSION_DATE { get; set; }

	public DateTime CS_DCMSION_DATE { get; set; }

	public string CS_DATA_RATE { get; set; }

	public string CS_CIRCT_REF_NO { get; set; }

	public string CS_LINK_TYPE { get; set; }

	public string CS_RCD_NO { get; set; }

	public DateTime CS_DATE1 { get; set; }

	public string CS_FIELD1 { get; set; }

	public DateTime CS_UPSHFT_DATE { get; set; }

	public DateTime CS_UPGRAD_DATE { get; set; }

	public string CS_N_STATUS { get; set; }

	public string CS_NETWRK_TYP { get; set; }

	public string CS_AEND_EPQMNT { get; set; }

	public string CS_BEND_EPQMNT { get; set; }

	public string CS_PAYEE { get; set; }

	public string CS_CRM_PO_CODE { get; set; }

	public string CS_CRM_SRVC_CHRG { get; set; }
    }
}
