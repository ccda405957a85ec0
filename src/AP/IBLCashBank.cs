/*
 * Extends the generic business operations with company-scoped bank lookups, an account update, a
 * paged and filtered grid query, and a delete.
 */
namespace pelraTo.AP
{
    public interface IBLCashBank : IBLOperations
    {
        IEnvelope GetallBanks(string cocode);

        IEnvelope GetSpecificBank(string cocode, string bank_code);

        int UpdateBankAccount(IEnvelope _envelope);

        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDecription);

        int DeleteCshBnk(string CshBnk_Acc);
    }
}
