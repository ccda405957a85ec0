/*
 * Analysis5 data operations over ICRUDOperations: a paged grid, lookup by code, a full list,
 * deletion by code and a max code string.
 */
using System.Data.SqlClient;
namespace pelraTo.GL
{
    public interface IDBAnalysis5 : ICRUDOperations
    {
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDesc);
        IEnvelope GetAnaly5ByCode(string analy5_code);
        IEnvelope GetallAnalysis5();
        int DeleteAnalysis5(string Analysis5);
        string GetMaxCode();
    }
}
