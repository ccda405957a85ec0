/*
 * Declares the Analysis3 members on IBLOperations with the same set as Analysis2: a paged grid, a
 * lookup by code, a full list, a delete, and GetMaxCode as a string.
 */
namespace pelraTo.GL
{
    public interface IBLAnalysis3 : IBLOperations
    {
        IEnvelope GridPopulationResult(int _Pageindex,
                                   int _pagesize,
                                   string FilterCode,
                                   string FilterDesc);

        IEnvelope GetAnaly3ByCode(string desg_code);

        IEnvelope GetallAnalysis3();

        int DeleteAnalysis3(string Analysis3);

        string GetMaxCode();
    }
}
