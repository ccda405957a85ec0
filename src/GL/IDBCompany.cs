/*
 * Declares company-level access over ICRUDOperations: license and preference reads, voucher type,
 * city and currency lists, a chart-account check and preference creation for a site.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
    public interface IDBCompany : ICRUDOperations
    {
        IEnvelope Lic();
        /// <summary>
        /// coCode and siteCode default to empty strings, so callers may omit them here and in the
        /// list methods.
        /// </summary>
        string GetPref(string asPropertyCode, string asPrgCode, string coCode = "", string siteCode = "");
        IEnvelope VoucherType(string coCode = "", string siteCode = "");
        IEnvelope Cities(string coCode = "", string siteCode = "");
        decimal Co_Code(string _evn);
        decimal Co_Name(string _evn);

        bool CHECK_CHART_ACCOUNT(string CODE, string CO_CODE);

        int CreatePrefrences(string Code, string newSite);

        IEnvelope GetGLConfigureCurrencies(string coCode = "", string siteCode = "");
    }
}
