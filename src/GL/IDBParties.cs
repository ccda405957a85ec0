/*
 * Declares a paged, filtered party grid and a pick list over ICRUDOperations.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
	public interface IDBParties : ICRUDOperations
	{
		IEnvelope GridPopulation(int _Pageindex, int _pagesize, string FilterCode, string FilterSection);
		IEnvelope getpicklist();
	}
}
