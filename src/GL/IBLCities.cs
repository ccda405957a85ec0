/*
 * Declares city lookups over IBLOperations: freight zones, segment count and check, next city
 * code, delete by code, and a paged grid filtered by code and city.
 */
namespace pelraTo.GL
{
   public interface IBLCities:IBLOperations
    {
        IEnvelope GetFreightZone();
        int CountSegment();
        IEnvelope CheckSegment(string SegmentCode);
        string GetNextCodeForCity();
        int DeleteByCode(string Code);
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterCity);
    }
}
