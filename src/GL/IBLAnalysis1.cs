/*
 * Declares the Analysis1 members on IBLOperations: a paged and filtered grid query, a lookup by
 * code, a full list, a delete and GetMaxCode. It adds GetRptData, keyed by company, and
 * GetParameters, which the Analysis2 to Analysis5 interfaces do not declare.
 */
namespace pelraTo.GL
{
    public interface IBLAnalysis1 : IBLOperations
    {
        IEnvelope GridPopulationResult(int _Pageindex,
                                  int _pagesize,
                                  string FilterCode,
                                  string FilterDesc);
        IEnvelope GetAnaly1ByCode(string desg_code);

        IEnvelope GetallAnalysis1();
        int DeleteAnalysis1(string Desgination);
        string GetMaxCode();

        IEnvelope GetRptData(string CompanyCode);

        IEnvelope GetParameters();
    }
}
