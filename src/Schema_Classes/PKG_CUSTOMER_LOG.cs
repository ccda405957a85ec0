/*
 * Holds one log record whose first properties, from CS_CO_CODE through CS_FED_RATE, repeat
 * PKG_CUSTOMER's names, types and order. It then adds CS_EDATE, CSL_MODIFIEDBY and CSL_TERMINAL.
 * There is no inheritance or shared interface between the two classes, so the match holds only
 * while both are edited together. Because decimal and DateTime are value types and strings are
 * immutable, values copied in from a PKG_CUSTOMER are not affected by later changes to that
 * object.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class PKG_CUSTOMER_LOG
    {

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

	public string CS_INACTIVE { get; set; }

	public string CS_TAXABLE { get; set; }

	public decimal CS_CLDAYS { get; set; }

	public decimal CS_CLAMOUNT { get; set; }

	public string CS_GL_CUST_CODE { get; set; }

	public string CS_GL_SALTAX_CODE { get; set; }

	public string CS_DLY_ADD1 { get; set; }

	public string CS_DLY_ADD2 { get; set; }

	public string CS_DLY_ADD3 { get; set; }

	public string CS_DLY_ADD4 { get; set; }

	public string CS_DLY_ADD5 { get; set; }

	public string CS_SALMAN_CODE { get; set; }

	/// <summary>
	/// CS_CREATEDBY and CS_MODIFIEDBY keep the customer's own audit values, while CSL_MODIFIEDBY
	/// below is a distinct property, so a log record holds two modifier names.
	/// </summary>
	public string CS_CREATEDBY { get; set; }

	public DateTime CS_CREATEDWHEN { get; set; }

	public string CS_MODIFIEDBY { get; set; }

	public DateTime CS_MODIFIEDWHEN { get; set; }

	public string CS_GENSALTAX_NO { get; set; }

	public string CS_INCTAXREG_NO { get; set; }

	/// <summary>
	/// CS_CURR_BALANCE is a plain decimal, so the log keeps whatever balance was assigned when the
	/// record was filled, and nothing here recomputes it.
	/// </summary>
	public decimal CS_CURR_BALANCE { get; set; }

	public string CS_TYPE { get; set; }

	public string CS_TAG { get; set; }

	public string CS_SP_GL_TAXCRAC { get; set; }

	public string CS_SUPPTYPE_CODE { get; set; }

	public string CS_GL_SUPP_CODE { get; set; }

	public decimal CS_DEF_DISCRATE { get; set; }

	public string CS_CODE_TYPE { get; set; }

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

	public string CS_CITY_CODE1 { get; set; }

	public string CS_CITY_CODE2 { get; set; }

	public string CS_CITY_CODE3 { get; set; }

	public string CS_CITY_CODE4 { get; set; }

	public string CS_CITY_CODE5 { get; set; }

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
	/// CS_EDATE is a non-nullable DateTime, so an entry created without setting it reads
	/// DateTime.MinValue.
	/// </summary>
	public DateTime CS_EDATE { get; set; }

	public string CSL_MODIFIEDBY { get; set; }

	/// <summary>
	/// CSL_TERMINAL is free text with no length or format check here.
	/// </summary>
	public string CSL_TERMINAL { get; set; }
    }
}
