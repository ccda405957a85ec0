/*
 * Declares five IDB members whose signatures match the first five of IBLCashPayment, extending
 * ICRUDOperations rather than IBLOperations.
 */
namespace pelraTo.AP
{
  public  interface IDBCashBank : ICRUDOperations
    {
        IEnvelope GetallBanks(string cocode);
        IEnvelope GetSpecificBank(string cocode, string bank_code);
        int UpdateBankAccount(IEnvelope _envelope);
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDecription);
        int DeleteCshBnk(string CshBnk_Acc);
    }
}
