/*
 * Declares the Analysis4 members on IBLOperations: a paged grid filtered by code and description,
 * a lookup by analy4_code, a full list, a delete, and GetMaxCode as a string.
 */
namespace pelraTo.GL
{
    public interface IBLAnalysis4 : IBLOperations
    {
        IEnvelope GridPopulationResult(int _Pageindex,
                                      int _pagesize,
                                      string FilterCode,
                                      string FilterDesc);

        IEnvelope GetAnaly4ByCode(string analy4_code);
        
        IEnvelope GetallAnalysis4();
        int DeleteAnalysis4(string Analysis4);
        string GetMaxCode();
    }
}
