/*
 * Declares parameter writes over ICRUDOperations, each taking an IEnvelope and returning an int.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
	public interface IDBParameters : ICRUDOperations
	{
		int Update(IEnvelope _envelope);
		int CoinTableInsert(IEnvelope _envelope);
		int DeleteSiteRecord(IEnvelope _envelope);
		int SiteTableInsert(IEnvelope _envelope);
		int CurrRateInsert(IEnvelope _envelope);
	}
}
