/*
 * Declares a paged grid, lookup by desg_code, full listing, delete and max-code members over
 * IBLOperations, named after Analysis1.
 */
namespace pelraTo.GL
{
    public interface IBLDefultVouchersList : IBLOperations
    {
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDesc);
        IEnvelope GetAnaly1ByCode(string desg_code);
        IEnvelope GetallAnalysis1();
        int DeleteAnalysis1(string Desgination);
        string GetMaxCode();
    }
}
