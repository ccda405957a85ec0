/*
 * Declares currency-type access over IBLOperations: configured currencies, rate types, a date-wise
 * rate grid, delete-then-insert, reporting-currency checks, a paged grid and a title-to-code
 * lookup.
 */
namespace pelraTo.GL
{
    public interface IBLForeignCurrencyType : IBLOperations
    {
        IEnvelope GetGLRptConfigureCurrencies();
        IEnvelope GetAllFcRateType();
        IEnvelope GetGridCURRDATEWISE(string fcRate, string CurrencyCod, string CompanyCode, string SiteCode, string Curr_Year);
        IEnvelope GetFcRateTypeById(string Code);
        /// <summary>
        /// A single call covers both the delete and the insert for one currency, company, rate type
        /// and year.
        /// </summary>
        int DeleteThenInsert(string currcode, string cocode, string fcratetype, string year);
        int checkRepCurr(decimal repcur);
        /// <summary>
        /// Adds the currency code being edited to the decimal value that checkRepCurr takes.
        /// </summary>
        int checkRepCurrEditMode(decimal repcur, string cr_code);
        IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        int DeleteByCode(string Code);
        bool CheckVoucher(string Code);
        string GetTitleWiseCode(string Title);
    }
}
