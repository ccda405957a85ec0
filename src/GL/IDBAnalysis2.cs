/*
 * Analysis2 data operations over ICRUDOperations: a paged grid, lookup by code, a full list,
 * deletion by code and a max code string.
 */
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IDBAnalysis2: ICRUDOperations
    {
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDesc);
        IEnvelope GetAnaly2ByCode(string desg_code);
        IEnvelope GetallAnalysis2();
        int DeleteAnalysis2(string Analysis2);
        string GetMaxCode();
    }
}
