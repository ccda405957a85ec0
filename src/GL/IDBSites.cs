/*
 * Declares site access over ICRUDOperations: paged grid, lookups, delete, max code, an int count
 * and a GL parameter read.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
    public interface IDBSites : ICRUDOperations
    {
        IEnvelope GridPopulation(int _Pageindex, int _pagesize, string FilterCode, string FilterDesc);
        IEnvelope GetSiteByCode(string Site_code);
        IEnvelope GetallSites();
        int DeleteSite(string SiteCode);
        string GetMaxCode();
        int rptGetAllCount();
        IEnvelope GlParameter();
    }

}
