/*
 * Holds one row of strings and a decimal CP_RATE. Since it has no DateTime property, it needs no
 * using System directive.
 */
namespace pelraTo.Schema_Classes
{
    public class PKG_CUST_PROD 
    {

	public string CP_CO_CODE { get; set; }

	public string CP_SUPP_CODE { get; set; }

	public string CP_TYPE { get; set; }

	public string CP_PRD_CODE { get; set; }

	public string CP_APPROVED { get; set; }

	public decimal CP_RATE { get; set; }
    }
}
