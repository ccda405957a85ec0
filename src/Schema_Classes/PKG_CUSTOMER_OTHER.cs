/*
 * Holds one additional record per customer code as plain auto-properties. Its many DateTime fields
 * are non-nullable and default to DateTime.MinValue, and every other property is a string with no
 * validation.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class PKG_CUSTOMER_OTHER
    {

	public string CO_CO_CODE { get; set; }

	/// <summary>
	/// CO_CO_CODE and CO_CODE are independent strings, and this class has no reference to a
	/// PKG_CUSTOMER object, so nothing here checks that a match exists.
	/// </summary>
	public string CO_CODE { get; set; }

	public string CO_TYPE { get; set; }

	public string CO_LOGIN { get; set; }

	public string CO_STATUS { get; set; }

	public string CO_OLDCID { get; set; }

	public DateTime CO_SHIFT_DT { get; set; }

	public string CO_BILLPLAN { get; set; }

	public DateTime CO_REG_DT { get; set; }

	public string CO_REG_BY { get; set; }

	public string CO_REG_REMARKS { get; set; }

	public string CO_BILL_GRP { get; set; }

	public DateTime CO_CAF_DT { get; set; }

	public string CO_CAF_NO { get; set; }

	public string CO_ACC_EXEC { get; set; }

	public string CO_INST_ADDRESS { get; set; }

	public string CO_BILL_ADDRESS { get; set; }

	public string CO_CUST_COMPANY { get; set; }

	public string CO_PH_INVOICE { get; set; }

	public string CO_EMAIL_CROS { get; set; }

	public string CO_DSL_NO { get; set; }

	public string CO_EXCHANGE { get; set; }

	/// <summary>
	/// An unset activation or termination date reads DateTime.MinValue, so an active record with no
	/// termination still holds a date value in CO_TERMINATION_DT.
	/// </summary>
	public DateTime CO_ACTIVATION_DT { get; set; }

	public DateTime CO_TERMINATION_DT { get; set; }

	public string CO_PORT_NAME { get; set; }

	public string CO_PORT { get; set; }

	public string CO_SLOT { get; set; }

	public string CO_CPE_MAKE { get; set; }

	public string CO_CPE_TYPE { get; set; }

	public string CO_CPE_SNO { get; set; }

	public string CO_MRTG_LINK { get; set; }

	public string CO_PARAM_REMARKS { get; set; }

	public string CO_CREATEDBY { get; set; }

	public DateTime CO_CREATEDWHEN { get; set; }

	public string CO_MODIFIEDBY { get; set; }

	public DateTime CO_MODIFIEDWHEN { get; set; }

    }
}
