/*
 * Declares paged-grid, single and full lookups, delete and max-code access over ICRUDOperations.
 * Its members are named for Analysis1.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
    public interface IDBDefultVouchersList : ICRUDOperations
    {
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDesc);
        IEnvelope GetAnaly1ByCode(string desg_code);
        IEnvelope GetallAnalysis1();
        int DeleteAnalysis1(string Desgination);
        string GetMaxCode();
    }
}
