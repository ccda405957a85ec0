/*
 * Declares designation access over ICRUDOperations: paged grid, lookup by code, full list, delete
 * and max code.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
	public interface IDBDesignation : ICRUDOperations
	{
		IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDesc);
		IEnvelope GetDesgByCode(string desg_code);
		IEnvelope GetallDesginations();
		int DeleteDesgination(string Desgination);
		string GetMaxCode();
	}
}
