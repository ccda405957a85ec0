/*
 * Declares the IBL side of cash payment handling as seventeen members, each matching
 * IDBCashPayment name for name and type for type: bank lookups and updates, a paged grid, master
 * and detail inserts and updates, reads returning an IEnvelope, and int results from every write.
 */
namespace pelraTo.AP
{
    public interface IBLCashPayment : IBLOperations
    {
        IEnvelope GetallBanks(string cocode);
        IEnvelope GetSpecificBank(string cocode, string bank_code);
        int UpdateBankAccount(IEnvelope _envelope);
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDecription);
        int DeleteCshBnk(string CshBnk_Acc);
        IEnvelope GetDetails(string bm_no, string company, string site, string year, int period);
        int InsertCashMaster(IEnvelope setCashMaster);
        int InsertCashDetail(IEnvelope setCashDetail);
        int UpdateCashMaster(IEnvelope SetCashMaster);
        int UpdateCashDetail(IEnvelope SetCashMaster);
        int InsertSuppWHT(IEnvelope setSuppWht);
        int UpdateSuppWHT(IEnvelope setSuppWht, IEnvelope dtinsertion);
        IEnvelope GetBankType();
        int InsertChequeAdvice(IEnvelope _envelope);
        int UpdateChequeAdvice(IEnvelope setChequeAdvice);
        /// <summary>
        /// payno is a string here but a decimal in GetEditPayDetails.
        /// </summary>
        IEnvelope GetEditPayMst(string cmp, string yrr, decimal per, string payno, string vcty, string vcno);
        IEnvelope GetEditPayDetails(string cmp, string yrr, decimal per, decimal payno);
    }
}
