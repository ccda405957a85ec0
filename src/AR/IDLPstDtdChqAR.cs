/*
 * Declares PstDtdChq members on ICRUDOperations. Their shape follows GetallBanks, GetSpecificBank,
 * UpdateBankAccount and GridPopulationResult in IBLBankAccounts, plus a delete keyed by one
 * string.
 */
namespace pelraTo.AR
{
    public interface IDLPstDtdChqAR : ICRUDOperations
    {
        IEnvelope GetallBPstDtdChq(string cocode);

        IEnvelope GetSpecificBPstDtdChq(string cocode, string bank_code);

        int UpdateBPstDtdChq(IEnvelope _envelope);

        IEnvelope GridPopulationResult(int _Pageindex,
                                    int _pagesize,
                                    string FilterCode,
                                    string FilterDecription);

        int DeleteBPstDtdChq(string PstDtdChq_Acc);
    }
}
