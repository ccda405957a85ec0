/*
 * Declares company-level reads over IBLOperations; preference, voucher type, city and currency
 * lookups take company and site codes that are optional.
 */
namespace pelraTo.GL
{
   public interface IBLCompany:IBLOperations
    {
        IEnvelope Lic();
        /// <summary>
        /// The optional parameters default to empty strings, and those constants are compiled into
        /// each calling site.
        /// </summary>
        string GetPref(string asPropertyCode, string asPrgCode,string coCode="",string siteCode = "");
        IEnvelope VoucherType(string coCode = "", string siteCode = "");
        IEnvelope Cities(string coCode = "", string siteCode = "");
        decimal Co_Code(string _evn);
        decimal Co_Name(string _evn);
        bool CHECK_CHART_ACCOUNT(string CODE, string CO_CODE);
        int CreatePrefrences(string Code, string newSite);
        IEnvelope GetGLConfigureCurrencies(string coCode = "", string siteCode = "");
    }
}
