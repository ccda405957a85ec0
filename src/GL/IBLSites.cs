/*
 * Declares site access over IBLOperations: a paged grid, lookup by code, listing, delete, max
 * code, a count for reports and the GL parameters.
 */
namespace pelraTo.GL
{
    public interface IBLSites : IBLOperations
    {
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDesc);
        IEnvelope GetSiteByCode(string Site_code);
        IEnvelope GetallSites();
        int DeleteSite(string SiteCode);
        string GetMaxCode();
        int rptGetAllCount();
        IEnvelope GlParameter();
    }
}
