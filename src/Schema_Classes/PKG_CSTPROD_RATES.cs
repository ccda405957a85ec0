/*
 * Carries one rate row as plain auto-properties. CPR_DISC_TYPE and CPR_DISC_RATE sit beside
 * CPR_RATE, but nothing here applies them, so a rate of 100 with a discount rate of 10 still reads
 * 100.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class PKG_CSTPROD_RATES 
    {

	public string CPR_CO_CODE { get; set; }

	public string CPR_CUST_CODE { get; set; }

	public string CPR_TYPE { get; set; }

	public string CPR_PRD_CODE { get; set; }

	public DateTime CPR_DATE { get; set; }

	public decimal CPR_RATE { get; set; }

	public string CPR_DISC_TYPE { get; set; }

	public decimal CPR_DISC_RATE { get; set; }

	public string CPR_SITE { get; set; }

	public string CPR_STORE { get; set; }
    }
}
