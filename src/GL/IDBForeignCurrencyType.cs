/*
 * Declares currency setup access over ICRUDOperations: configured currency lists, a date-wise rate
 * grid keyed by rate type, currency, company, site and year, and rate type lookups.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
    public interface IDBForeignCurrencyType :ICRUDOperations
    {
        IEnvelope GetGLRptConfigureCurrencies();
        IEnvelope GetGridCURRDATEWISE(string fcRate, string CurrencyCod, string CompanyCode, string SiteCode, string Curr_Year);
        IEnvelope GetallRecords();
        int DeleteThenInsert(string currcode, string cocode, string fcratetype, string year);
        int checkRepCurr(decimal repcur);
        /// <summary>
        /// The edit-mode check adds cr_code beside the same decimal repcur argument.
        /// </summary>
        int checkRepCurrEditMode(decimal repcur, string cr_code);
        IEnvelope GetAllFcRateType();
        IEnvelope GetFcRateTypeById(string Code);
        IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        int DeleteByCode(string Code);
        bool CheckVoucher(string Code);
        string GetTitleWiseCode(string Title);

    }
}
