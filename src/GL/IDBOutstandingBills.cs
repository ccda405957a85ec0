/*
 * Declares outstanding-bill access over ICRUDOperations. Most members key on record type, company,
 * voucher type, year, period and voucher number.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
	public interface IDBOutstandingBills : ICRUDOperations
	{
		IEnvelope GetallBills(string year, int period, string company, string rectype);
		IEnvelope GetSpecificBank(string cocode, string bank_code);
		int UpdateBankAccount(IEnvelope _envelope);
		int InsertVchrMaster(IEnvelope setBills);   
		int UpdateBills(IEnvelope setBills);
		/// <summary>
		/// The period is a decimal here but an int in GetallBills and CheckIfVoucherExist.
		/// CheckIfVoucherExist returns a string rather than a bool.
		/// </summary>
		int DeleteBills(string rectype, string cmp, string vouchertype, string yr, decimal pr, string vchno);
		IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
		string CheckIfVoucherExist(string company, string site, string year, int period, string vouchertype, string voucherno, string rectype);
	}
}
