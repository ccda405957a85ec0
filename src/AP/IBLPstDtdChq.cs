/*
 * Declares five IBL members whose signatures repeat the first four of IBLCashPayment plus
 * DeletePstDtdChq; IDBPstDtdChq names its counterparts differently.
 */
namespace pelraTo.AP
{
    public interface IBLPstDtdChq : IBLOperations
    {
        IEnvelope GetallBanks(string cocode);
        IEnvelope GetSpecificBank(string cocode, string bank_code);
        int UpdateBankAccount(IEnvelope _envelope);
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDecription);
        int DeletePstDtdChq(string PstDtdChq_Acc);
    }
}
