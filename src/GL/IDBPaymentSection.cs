/*
 * Declares payment section paging, next-code and by-code search over ICRUDOperations.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
	public interface IDBPaymentSection : ICRUDOperations
	{
		IEnvelope GridPopulation(int _Pageindex, int _pagesize, string FilterCode, string FilterSection);
		string GetNextCode();
		IEnvelope SearchbyCode(string Code);
		
	}
}
