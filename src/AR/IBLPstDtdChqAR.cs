/*
 * Declares the same five signatures as IBLPstDtdChq from the AP namespace, under AR.
 */
namespace pelraTo.AR
{
    public interface IBLPstDtdChqAR : IBLOperations
    {
        IEnvelope GetallBanks(string cocode);
        IEnvelope GetSpecificBank(string cocode, string bank_code);
        int UpdateBankAccount(IEnvelope _envelope);
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDecription);
        int DeletePstDtdChq(string PstDtdChq_Acc);
    }
}
