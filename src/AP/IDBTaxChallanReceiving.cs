/*
 * IDB counterpart of IBLTaxChallanReceiving: one paged, filtered grid query.
 */
namespace pelraTo.AP
{
    public interface IDBTaxChallanReceiving : ICRUDOperations
    {
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDecription);
    }
}
