/*
 * Declares knock-off operations over IBLOperations: a paged grid, debit and credit fetches,
 * max-code, detail update, posting, a voucher existence check by currency, and amount tracking.
 */
namespace pelraTo.GL
{
    public interface IBLKNOCKOFF : IBLOperations
    {
        IEnvelope GetGridPopulationResult(int PageIndex, int PageSize, string Code, string Title, string openitem);
        /// <summary>
        /// The debit and credit fetches share the same eight string parameters, including a
        /// cost-centre range and the post and verified values as strings.
        /// </summary>
        IEnvelope FetchDataForDebit(string acc_code,string curr_code,string costcenter_from,string costcenter_to,string co_code,string site_code,string post,string verifed);
        IEnvelope FetchDataForCridit(string acc_code, string curr_code, string costcenter_from, string costcenter_to, string co_code, string site_code, string post,string verifed);
        /// <summary>
        /// Derives the next code from an envelope rather than from separate key parameters.
        /// </summary>
        string GetMaxCode(IEnvelope evn);
        int UpdateVchrDetail(IEnvelope _envelope);
        int Posting(IEnvelope _envelope);
        IEnvelope CheckIfVoucherExist(string as_CurrencyCode);
        IEnvelope KnockOffAmountTracking(string SearchExpres,object[] objList);
    }
}
