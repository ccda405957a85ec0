/*
 * Declares knock-off access over ICRUDOperations: a paged grid, debit and credit fetches, max
 * code, detail update, posting, a currency-keyed voucher check and amount tracking.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
    public interface IDBKNOCKOFF : ICRUDOperations
    {
        IEnvelope GetGridPopulationResult(int PageIndex, int PageSize, string Code, string Title, string openitem);
        /// <summary>
        /// The debit and credit fetches take identical arguments: account, currency, a cost-center
        /// range, company, site and two status strings.
        /// </summary>
        IEnvelope FetchDataForDebit(string acc_code, string curr_code, string costcenter_from, string costcenter_to,string co_code, string site_code, string post, string verifed);
        IEnvelope FetchDataForCridit(string acc_code, string curr_code, string costcenter_from, string costcenter_to,string co_code, string site_code, string post, string verifed);
        string GetMaxCode(IEnvelope evn);
        int UpdateVchrDetail(IEnvelope _envelope);
        int Posting(IEnvelope _envelope);
        IEnvelope CheckIfVoucherExist(string as_CurrencyCode);
        IEnvelope KnockOffAmountTracking(string SearchExpres, object[] objList);
    }
}
