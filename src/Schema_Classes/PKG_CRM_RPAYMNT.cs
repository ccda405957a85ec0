/*
 * Holds one record as a flat set of public auto-properties with no constructor, logic or
 * validation. Unset decimals read 0, unset DateTime values read DateTime.MinValue, and unset
 * strings read null.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class PKG_CRM_RPAYMNT 
    {

	public string RPMT_ID { get; set; }

	public decimal RPMT_SEQNO { get; set; }

	public string RPMT_PO { get; set; }

	public string RPMT_FA { get; set; }

	public string RPMT_PROJ_QRTR { get; set; }

	public DateTime RPMT_RPAYMT_DT { get; set; }

	/// <summary>
	/// The PRNCPL and SRVCHG groups each pair one decimal amount with three string fields, and
	/// nothing here links or sums the two amounts.
	/// </summary>
	public decimal RPMT_PRNCPL_AMT { get; set; }

	public string RPMT_PRNCPL_VNO { get; set; }

	public string RPMT_PRNCPL_VTYPE { get; set; }

	public string RPMT_PRNCPL_CHQNO { get; set; }

	public decimal RPMT_SRVCHG_AMT { get; set; }

	public string RPMT_SRVCHG_VNO { get; set; }

	public string RPMT_SRVCHG_VTYPE { get; set; }

	public string RPMT_SRVCHG_CHQNO { get; set; }

	public string RPMT_BANK_TITLE { get; set; }

	public string RPMT_IMPRTD { get; set; }

	public string RPMT_PPAF_SECTR { get; set; }

	public string RPMT_COST_HEAD { get; set; }
    }
}
