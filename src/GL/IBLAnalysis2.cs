/*
 * Declares the Analysis2 members on IBLOperations with the Analysis1 shape minus its report
 * members. These are a paged grid, a lookup by code, a full list, a delete and GetMaxCode, which
 * returns a string.
 */
namespace pelraTo.GL
{
    public interface IBLAnalysis2 : IBLOperations
    {
        IEnvelope GridPopulationResult(int _Pageindex,
                                   int _pagesize,
                                   string FilterCode,
                                   string FilterDesc);

        IEnvelope GetAnaly2ByCode(string desg_code);

        IEnvelope GetallAnalysis2();

        int DeleteAnalysis2(string Analysis2);

        string GetMaxCode();
    }
}
