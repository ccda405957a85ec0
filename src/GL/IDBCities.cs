/*
 * Declares city data access beyond ICRUDOperations: next-code generation, segment counting and
 * checks, delete by code, and a paged grid filtered by code and city.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
    public interface IDBCities : ICRUDOperations
    {
        IEnvelope SelectFreightzone();
        string SelectNextCodeForCity();
        int CountSegment();
        IEnvelope CheckSegment(string SegmentCode);
        int DeleteByCode(string Code);
        IEnvelope GridPopulation(int _Pageindex, int _pagesize, string FilterCode, string FilterCity);
    }

}
