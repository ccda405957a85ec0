/*
 * Holds one row of about eighty public auto-properties, mostly decimal quantities, rates and
 * amounts, with no constructor or methods. Every amount, total and tax figure is stored as
 * assigned and never derived from the others here, so a caller must keep related values
 * consistent. Unset decimals read 0 and the two DateTime properties read DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{

    public class PKG_DELCHALLANDTL
    {

	public string DCD_CO_CODE { get; set; }

	public string DCD_SITE_CODE { get; set; }

	/// <summary>
	/// DCD_YEAR is a string while DCD_PERIOD is a decimal, and the DOD and GP groups below repeat
	/// those same types.
	/// </summary>
	public string DCD_YEAR { get; set; }

	public decimal DCD_PERIOD { get; set; }

	public string DCD_NO { get; set; }

	public decimal DCD_TRANSNO { get; set; }

	public string DCD_PRD_CODE { get; set; }

	public string DCD_UNIT_CODE { get; set; }

	public decimal DCD_QTY_ORD { get; set; }

	public decimal DCD_QTY { get; set; }

	public decimal DCD_RATE { get; set; }

	public string DCD_DISC_TYPE { get; set; }

	public decimal DCD_DISC_RATE { get; set; }

	/// <summary>
	/// DCD_DISC_AMT is not computed, so with DCD_QTY 10, DCD_RATE 5 and DCD_DISC_RATE 10 it still
	/// reads 0 unless set.
	/// </summary>
	public decimal DCD_DISC_AMT { get; set; }

	public decimal DCD_SALES_TAXRATE { get; set; }

	/// <summary>
	/// DCD_SALES_TAXAMT and DCD_EXCISEDUTYAMT are stored separately from their rates, and nothing
	/// here multiplies one into the other.
	/// </summary>
	public decimal DCD_SALES_TAXAMT { get; set; }

	public decimal DCD_EXCISEDUTYRATE { get; set; }

	public decimal DCD_EXCISEDUTYAMT { get; set; }

	public string DCD_NARR { get; set; }

	public decimal DCD_SETOFF_QTY { get; set; }

	public string DCD_SETOFF_TAG { get; set; }

	/// <summary>
	/// The five DCD_DOD_ properties repeat the shape of DCD_SITE_CODE through DCD_TRANSNO, with the
	/// same types in the same order.
	/// </summary>
	public string DCD_DOD_SITE_CODE { get; set; }

	public string DCD_DOD_YEAR { get; set; }

	public decimal DCD_DOD_PERIOD { get; set; }

	public string DCD_DOD_NO { get; set; }

	public decimal DCD_DOD_TRANSNO { get; set; }

	public string DCD_COSTCNTR_CODE { get; set; }

	public decimal DCD_TOTAL_COSTING { get; set; }

	public decimal DCD_STAX_SETOFF { get; set; }

	public decimal DCD_CED_SETOFF { get; set; }

	public decimal DCD_CSTMDTY_SETOFF { get; set; }

	public decimal DCD_FRGHTCHRG { get; set; }

	public string DCD_DELIV_ADDRESS { get; set; }

	public string DCD_NARR_ARB { get; set; }

	public string DCD_USERDEF_TEXT { get; set; }

	public DateTime DCD_DELIV_DT { get; set; }

	public decimal DCD_STANDWEIGHT { get; set; }

	public string DCD_BRAND_CODE { get; set; }

	public decimal DCD_TOTACTWEIGHT { get; set; }

	public decimal DCD_NOOFCASE { get; set; }

	public decimal DCD_REF1 { get; set; }

	public decimal DCD_REF2 { get; set; }

	public decimal DCD_REF3 { get; set; }

	public decimal DCD_SQR_MTR { get; set; }

	public string DCD_PACKED_TAG { get; set; }

	/// <summary>
	/// DCD_SQR_METERS and DCD_SQR_MTR above are two separate decimals, and nothing here keeps them
	/// equal.
	/// </summary>
	public decimal DCD_SQR_METERS { get; set; }

	public decimal DCD_SQR_RATE { get; set; }

	public decimal DCD_CHAMBERDIP_1 { get; set; }

	public decimal DCD_CHAMBERDIP_2 { get; set; }

	public decimal DCD_CHAMBERDIP_3 { get; set; }

	public decimal DCD_CHAMBERDIP_4 { get; set; }

	/// <summary>
	/// DCD_ECOST_RATE sits between the fourth and fifth chamber-dip values, but it is independent
	/// of them.
	/// </summary>
	public decimal DCD_ECOST_RATE { get; set; }

	public decimal DCD_CHAMBERDIP_5 { get; set; }

	public decimal DCD_SED_SETOFF { get; set; }

	public string DCD_PRICE_TITLE { get; set; }

	public decimal DCD_SALES_MARGIN { get; set; }

	public decimal DCD_FRGHT_FACTOR { get; set; }

	public decimal DCD_DISPATCH_QTY { get; set; }

	public decimal DCD_DRCPT_QTY { get; set; }

	public decimal DCD_DEMPTY { get; set; }

	public decimal DCD_DFILLED { get; set; }

	public decimal DCD_DFILLED_LEAKY { get; set; }

	public decimal DCD_DDAMAGED { get; set; }

	/// <summary>
	/// DCD_DTOTAL_QTY is a plain setter, so setting DCD_DEMPTY to 2 and DCD_DFILLED to 3 leaves it
	/// at 0 until it is assigned.
	/// </summary>
	public decimal DCD_DTOTAL_QTY { get; set; }

	public decimal DCD_REMPTY { get; set; }

	public decimal DCD_RFILLED { get; set; }

	public decimal DCD_RFILLED_LEAKY { get; set; }

	public decimal DCD_RDAMAGED { get; set; }

	public decimal DCD_RFAKE { get; set; }

	/// <summary>
	/// DCD_RTOTAL_QTY likewise does not sum the R-prefixed quantities, including DCD_RFAKE.
	/// </summary>
	public decimal DCD_RTOTAL_QTY { get; set; }

	public string DCD_BATCH_NO { get; set; }

	public DateTime DCD_EXPIRY_DT { get; set; }

	/// <summary>
	/// DCD_FREE is a string, while DCD_FREE_REF and DCD_FREE_QTY are decimals that nothing here
	/// ties to it.
	/// </summary>
	public string DCD_FREE { get; set; }

	public decimal DCD_FREE_REF { get; set; }

	public decimal DCD_FREE_QTY { get; set; }

	public string DCD_GL_ANA1 { get; set; }

	public string DCD_GL_ANA2 { get; set; }

	public string DCD_GL_ANA3 { get; set; }

	public string DCD_GL_ANA4 { get; set; }

	public string DCD_GL_ANA5 { get; set; }

	/// <summary>
	/// The five DCD_GP_ properties follow the same pattern as the DOD group, a string site, a
	/// string year, a decimal period, a string number and a decimal transaction number.
	/// </summary>
	public string DCD_GP_SITE_CODE { get; set; }

	public string DCD_GP_YEAR { get; set; }

	public decimal DCD_GP_PERIOD { get; set; }

	public string DCD_GP_NO { get; set; }

	public decimal DCD_GP_TRANSNO { get; set; }

	public decimal DCD_NO_OF_BOX { get; set; }
    }
}
