/*
 * Declares the IDB counterpart of IBLCashPayment on top of ICRUDOperations, with the same
 * seventeen signatures, so a class implementing IBLCashPayment can pass each call through
 * unchanged.
 */
namespace pelraTo.AP
{
    public interface IDBCashPayment : ICRUDOperations
    {
        IEnvelope GetallBanks(string cocode);
        IEnvelope GetSpecificBank(string cocode, string bank_code);
        int UpdateBankAccount(IEnvelope _envelope);
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDecription);
        int DeleteCshBnk(string CshBnk_Acc);
        /// <summary>
        /// period is an int here, while the edit reads below take per as a decimal.
        /// </summary>
        IEnvelope GetDetails(string bm_no, string company, string site, string year, int period);

        int InsertCashMaster(IEnvelope setCashMaster);
        int InsertCashDetail(IEnvelope setCashDetail);
        int UpdateCashMaster(IEnvelope SetCashMaster);
        int UpdateCashDetail(IEnvelope SetCashMaster);
        int InsertSuppWHT(IEnvelope setSuppWht);
        /// <summary>
        /// The only write here taking two IEnvelope arguments.
        /// </summary>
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
