/*
 * Declares the IBL knock-off contract, member for member the same as IDBKnockoff: a paged grid,
 * debit and credit fetches, a max-code lookup, detail updates, posting and voucher checks.
 */
namespace pelraTo.AP
{
    public interface IBLKnockoff : IBLOperations
    {
        IEnvelope GetGridPopulationResult(int PageIndex, int PageSize, string Code, string Title, string openitem);
        IEnvelope FetchDataForDebit(string acc_code, string curr_code, string costcenter_from, string costcenter_to, string co_code, string site_code, string post, string verified, string cst_type);
        /// <summary>
        /// Takes the same nine strings, in the same order, as FetchDataForDebit.
        /// </summary>
        IEnvelope FetchDataForCridit(string acc_code, string curr_code, string costcenter_from, string costcenter_to, string co_code, string site_code, string post, string verified, string cst_type);
        string GetMaxCode(IEnvelope evn);
        /// <summary>
        /// Carries two decimals, ai_setoffamt and an_AmtSetOff, besides the voucher key strings.
        /// </summary>
        int UpdateVchrDetail(string gs_CompanyCode, string as_year, int ai_period, string as_no, int ai_transno, string as_doctype, decimal ai_setoffamt, string as_doctype_code, string gs_branchcode, string gs_sitecode, decimal an_AmtSetOff);
        int Posting(IEnvelope _envelope);
        bool CheckIfVoucherExist(string Code);
        IEnvelope TimeAndDateValidation(decimal ld_billPeriod, string ls_billyear);
        IEnvelope KnockOffAmountTracking(string SearchExpres, object[] objList);
    }
}
