/*
 * Bank account data operations over ICRUDOperations: per-company listing, two paged grids, lookup
 * by company and bank code, an envelope-based update and a delete by code.
 */
using System.Data.SqlClient;

namespace pelraTo.GL
{
  public interface IDBBankAccounts : ICRUDOperations
    {
      IEnvelope GetallBanks(string cocode);
      IEnvelope GetallBanksReconcillation(int PageIndex,int PageSizeCount,string code,string description);
      IEnvelope BanSelectAll(string Code);
      int Deleterecord(string Code);
      IEnvelope GetPeriodUser();
      IEnvelope GetSpecificBank(string cocode, string bank_code);
      int UpdateBankAccount(IEnvelope _envelope);
      IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDecription);

    }
}
