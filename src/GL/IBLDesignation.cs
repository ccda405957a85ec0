/*
 * Declares designation listing, paged grid, lookup by code, delete and max-code members over
 * IBLOperations.
 */
namespace pelraTo.GL
{
    public interface IBLDesignation : IBLOperations
    {
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDesc);
        IEnvelope GetDesgByCode(string desg_code);
        IEnvelope GetallDesginations();
        int DeleteDesgination(string Desgination);
        string GetMaxCode();
    }
}
