/*
 * Analysis3 data operations over ICRUDOperations: a paged grid, lookup by code, a full list,
 * deletion by code and a max code string.
 */
using System.Data.SqlClient;
namespace pelraTo.GL
{
    public interface IDBAnalysis3: ICRUDOperations
    {
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDesc);
        IEnvelope GetAnaly3ByCode(string analy3_code);
        IEnvelope GetallAnalysis3();
        int DeleteAnalysis3(string Analysis3);
        string GetMaxCode();
    }
}
