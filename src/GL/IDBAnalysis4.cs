/*
 * Analysis4 data operations over ICRUDOperations: a paged grid, lookup by code, a full list,
 * deletion by code and a max code string.
 */
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IDBAnalysis4: ICRUDOperations
    {
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDesc);
        IEnvelope GetAnaly4ByCode(string analy3_code);
        IEnvelope GetallAnalysis4();
        int DeleteAnalysis4(string Analysis4);
        string GetMaxCode();
    }
}
