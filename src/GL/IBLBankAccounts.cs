/*
 * Declares bank account members on IBLOperations: reads by company and by bank code, an update
 * from an envelope, a delete by code and two paged queries.
 */
using System.Data.SqlClient;
namespace pelraTo.GL
{
    public interface IBLBankAccounts : IBLOperations
    {
        IEnvelope GetallBanks(string cocode);

        /// <summary>
        /// Takes a page index and size plus code and description filters, the same parameters as
        /// GridPopulationResult below under different names.
        /// </summary>
        IEnvelope GetallBanksReconcillation(int PageIndex, int PageSizeCount, string code, string description);

        IEnvelope BanSelectAll(string Code);

        int Deleterecord(string Code);

        IEnvelope GetPeriodUser();

        IEnvelope GetSpecificBank(string cocode, string bank_code);

        int UpdateBankAccount(IEnvelope _envelope);

        IEnvelope GridPopulationResult(int _Pageindex,
                                    int _pagesize,
                                    string FilterCode,
                                    string FilterDecription);
    }
}
