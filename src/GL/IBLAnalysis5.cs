/*
 * Declares the Analysis5 members on IBLOperations: a paged grid filtered by code and description,
 * a lookup by analy5_code, a full list, a delete, and GetMaxCode as a string.
 */
namespace pelraTo.GL
{
    public interface IBLAnalysis5 : IBLOperations
    {
        IEnvelope GridPopulationResult(int _Pageindex,
                                   int _pagesize,
                                   string FilterCode,
                                   string FilterDesc);

        IEnvelope GetAnaly5ByCode(string analy5_code);
        
        IEnvelope GetallAnalysis5();
        int DeleteAnalysis5(string Analysis5);
        string GetMaxCode();
    }
}
