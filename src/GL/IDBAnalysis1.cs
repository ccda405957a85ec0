/*
 * Analysis1 data operations over ICRUDOperations: a paged grid, lookup by code, a full list,
 * deletion, a max code string, and report data and parameters.
 */
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IDBAnalysis1: ICRUDOperations
    {
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDesc);
        IEnvelope GetAnaly1ByCode(string desg_code);
        IEnvelope GetallAnalysis1();
        int DeleteAnalysis1(string Desgination);
        string GetMaxCode();
        IEnvelope GetRptData(string CompanyCode);
        IEnvelope GetParameters();
    }
}
